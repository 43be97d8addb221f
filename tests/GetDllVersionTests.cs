/*
 * Checks that pressing the version button shows the library's version, 100.
 */
using Xunit;

namespace FanForms.Tests
{
	public class GetDllVersionTests
	{
		[Fact]
		public void Click_ShowsTheLibrarysVersion()
		{
			using (var form = FormDriver.Open<Get_DLL_Version.Get_DLL_Version>())
			{
				form.Press("btnGetDLLVersion");
				Assert.Equal("100", form.Read("textBoxDllVersion"));
			}
		}
	}
}
