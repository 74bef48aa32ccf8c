/*
 * A text box that discards typed keys other than decimal digits, backspace and Ctrl+C.
 */
using System.Windows.Forms;

namespace Custom_encoder;

public class TextBoxNumeric : TextBox
{
	protected override void OnKeyPress(KeyPressEventArgs e)
	{
		int charCode = global::Microsoft.VisualBasic.Strings.Asc(e.KeyChar);
		// Setting Handled to true stops the key from reaching the text.
		e.Handled = !((charCode > 47 && charCode < 58) || charCode == 8 || charCode == 3);
		base.OnKeyPress(e);
	}
}
