/*
 * A text box that discards typed keys other than hexadecimal digits, backspace and Ctrl+C.
 */
using System.Windows.Forms;

namespace Custom_encoder;

public class TextBoxHex : TextBox
{
	protected override void OnKeyPress(KeyPressEventArgs e)
	{
		int charCode = global::Microsoft.VisualBasic.Strings.Asc(e.KeyChar);
		// Codes 48–57, 65–70 and 97–102 are 0–9, A–F and a–f; 8 is backspace and 3 is Ctrl+C.
		e.Handled = !((charCode > 47 && charCode < 58) || (charCode > 64 && charCode < 71) || (charCode > 96 && charCode < 103) || charCode == 8 || charCode == 3);
		base.OnKeyPress(e);
	}
}
