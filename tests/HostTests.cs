using System.IO;
using Xunit;

namespace isumntshp_.Tests
{
	public class HostTests
	{
		[Fact]
		public void A_class_that_is_not_in_the_project_is_refused()
		{
			var oError = new StringWriter();
			System.Console.SetError(oError);

			Assert.Equal(1, Host.Program.Main(new[] { "isumntshp_.isumntshpnone", "btnsubmit", "click" }));
			Assert.Equal("no callout class isumntshp_.isumntshpnone in isumntshp", oError.ToString().Trim());
		}
	}
}
