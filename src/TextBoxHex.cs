using System.Windows.Forms;

namespace Custom_encoder;

/// <summary>
/// Text box that only accepts hexadecimal digit keys, in either case, plus Backspace and Ctrl+C.
/// </summary>
public class TextBoxHex : TextBox
{
	protected override void OnKeyPress(KeyPressEventArgs e)
	{
		int num = global::Microsoft.VisualBasic.Strings.Asc(e.KeyChar);
		// Codes 8 and 3 are Backspace and Ctrl+C, so editing and copying still work.
		e.Handled = !((num > 47 && num < 58) || (num > 64 && num < 71) || (num > 96 && num < 103) || num == 8 || num == 3);
		base.OnKeyPress(e);
	}
}
