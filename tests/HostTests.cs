/*
 * Checks that the host's Main returns 1 and writes one line to standard error for an unknown class
 * name.
 */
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
			TextWriter oStandardError = System.Console.Error;
			// Restored in finally, even when the assertion throws.
			System.Console.SetError(oError);
			try
			{
				Assert.Equal(1, Host.Program.Main(new[] { "isumntshp_.isumntshpnone", "btnsubmit", "click" }));
			}
			finally
			{
				System.Console.SetError(oStandardError);
			}
			Assert.Equal("no callout class isumntshp_.isumntshpnone in isumntshp", oError.ToString().Trim());
		}
	}
}
