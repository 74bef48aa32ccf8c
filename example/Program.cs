using System;
using System.Windows.Forms;

namespace Custom_encoder.Example;

/// <summary>
/// Opens a form with a labelled TextBoxHex and a labelled TextBoxNumeric.
/// </summary>
static class Program
{
	[STAThread]
	static void Main()
	{
		var form = new Form { Text = "Custom_encoder text boxes", Width = 320, Height = 140 };
		form.Controls.Add(new Label { Text = "Hex:", Left = 10, Top = 14, Width = 70 });
		form.Controls.Add(new TextBoxHex { Left = 90, Top = 10, Width = 200 });
		form.Controls.Add(new Label { Text = "Numeric:", Left = 10, Top = 54, Width = 70 });
		form.Controls.Add(new TextBoxNumeric { Left = 90, Top = 50, Width = 200 });
		Application.Run(form);
	}
}
