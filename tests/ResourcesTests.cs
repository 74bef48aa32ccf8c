using Custom_encoder.My.Resources;
using Xunit;

namespace Custom_encoder.Tests;

/// <summary>
/// Reads the program's messages through the strongly typed resource class.
/// </summary>
public class ResourcesTests
{
	[Fact]
	public void MessagesComeFromTheEmbeddedResource()
	{
		Assert.Equal("File password is missing!", Resources.EnterFilePassword1);
		Assert.Equal("Error reading SN", Resources.USBErrorMsg219);
	}
}
