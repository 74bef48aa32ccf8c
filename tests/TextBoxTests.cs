using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Custom_encoder.Tests;

/// <summary>
/// Types into the real text boxes as a keystroke arrives: a WM_CHAR message through the control's own WndProc.
/// </summary>
public class TextBoxTests
{
	const int WM_CHAR = 0x0102;

	static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

	static string Type(TextBox box, string keys)
	{
		IntPtr handle = box.Handle;
		foreach (char key in keys)
			WndProc.Invoke(box, new object[] { Message.Create(handle, WM_CHAR, (IntPtr)key, IntPtr.Zero) });
		return box.Text;
	}

	[Fact]
	public void HexKeepsHexDigitsInEitherCase()
	{
		using var box = new TextBoxHex();
		Assert.Equal("09AFaf", Type(box, "0g9G zAFaf"));
	}

	[Fact]
	public void NumericKeepsDecimalDigitsAndBackspaceDeletes()
	{
		using var box = new TextBoxNumeric();
		Assert.Equal("12", Type(box, "1aF2x3\b"));
	}
}
