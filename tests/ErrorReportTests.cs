/*
 * Creates each callout class by name from the isumntshp assembly. It checks that the class's
 * FillMessageObject posts exactly one message to the session's message object, and that it throws
 * nothing when the session holds no manager.
 */
using System;
using System.Reflection;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Xunit;

// The callouts read the request's session through HttpContext.Current: one request at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace isumntshp_.Tests
{
	public class ErrorReportTests
	{
		public static readonly TheoryData<string> Callouts = new TheoryData<string> { "isumntshp_.IlboEventHandler", "isumntshp_.isumntrefdocadl", "isumntshp_.isumntshpadl", "isumntshp_.isumntshpent" };

		/// <summary>Creates the callout class by its name, as the runtime does from its configuration.</summary>
		public static object Create(string sName)
		{
			// GetType with true throws when the name is not in the assembly, so a wrong name fails
			// the case instead of passing null to CreateInstance.
			return Activator.CreateInstance(Assembly.Load("isumntshp").GetType(sName, true));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void FillMessageObject_posts_one_message_to_the_sessions_message_object(string sName)
		{
			var oMessages = (MessageObject)Host.Program.StartRequest().GetMessageObject();

			((dynamic)Create(sName)).FillMessageObject("isumntshp : PerformTask()", "ILBO0009", "task failed");

			var oMessage = Assert.Single(oMessages.Messages);
			// The arguments go in as method, number, text, and the message must carry them as
			// Number, Text and Method, with an empty detail and severity "5".
			Assert.Equal(new[] { "ILBO0009", "task failed", "isumntshp : PerformTask()", "", "5" }, new[] { oMessage.Number, oMessage.Text, oMessage.Method, oMessage.Detail, oMessage.Severity });
		}

		[Theory, MemberData(nameof(Callouts))]
		public void FillMessageObject_throws_nothing_without_a_session_manager(string sName)
		{
			Host.Program.StartRequest();
			HttpContext.Current.Session.Remove("SessionManager");

			((dynamic)Create(sName)).FillMessageObject("isumntshp : PerformTask()", "ILBO0009", "task failed");
		}
	}
}
