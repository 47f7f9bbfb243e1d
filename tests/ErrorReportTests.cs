using System;
using Xunit;

namespace isumntshp_.Tests
{
	public class ErrorReportTests
	{
		public static readonly TheoryData<string> Callouts = new TheoryData<string> { "isumntshp_.IlboEventHandler", "isumntshp_.isumntrefdocadl", "isumntshp_.isumntshpadl", "isumntshp_.isumntshpent" };

		static dynamic Create(string sName)
		{
			return Activator.CreateInstance(typeof(IlboEventHandler).Assembly.GetType(sName, true));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void FillMessageObject_posts_one_message_to_the_sessions_message_object(string sName)
		{
			var oMessages = Session.OpenWithManager();

			Create(sName).FillMessageObject("isumntshp : PerformTask()", "ILBO0009", "task failed");

			var oMessage = Assert.Single(oMessages.Messages);
			Assert.Equal(new[] { "ILBO0009", "task failed", "isumntshp : PerformTask()", "", "5" }, new[] { oMessage.Number, oMessage.Text, oMessage.Method, oMessage.Detail, oMessage.Severity });
		}

		[Theory, MemberData(nameof(Callouts))]
		public void FillMessageObject_throws_nothing_without_a_session_manager(string sName)
		{
			Session.Open();

			Create(sName).FillMessageObject("isumntshp : PerformTask()", "ILBO0009", "task failed");
		}
	}
}
