/*
 * Drives each of the four callout classes through each hook of IIlboCallOut, and through the IILBO
 * and IContext members that the same object must also implement, using fixed sample arguments.
 * Each test calls one group of hooks in a set order and wraps each runtime member between its
 * _Start and _End hooks. It then asserts what each call returns: true for the bool hooks, empty
 * strings, an instance count of 1, and null for controls and hook-side context values. Every test
 * ends by checking that nothing was posted to the message object of the session manager that
 * StartRequest returned. xUnit builds a new instance of the class for each test case, so the
 * fields below start fresh every time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace isumntshp_.Tests
{
	/// <summary>Each job of a callout class, created by name and called through the runtime's interfaces.</summary>
	public class CalloutTests
	{
		/// <summary>
		/// Reuses the four class names from ErrorReportTests, so both test classes run over the
		/// same callouts.
		/// </summary>
		public static readonly TheoryData<string> Callouts = ErrorReportTests.Callouts;

		/// <summary>
		/// Passed by ref to the hooks, so if a hook replaces or fills it, the later hooks of the
		/// same test see that dictionary.
		/// </summary>
		Dictionary<string, object> htContextItems = new Dictionary<string, object>();
		/// <summary>
		/// A request is started for each test instance. This variable is also passed by ref to the
		/// hooks that take a session manager, so if a hook replaced it, AssertNoMessage would read
		/// the replacement's messages.
		/// </summary>
		ISessionManager ISManager = Host.Program.StartRequest();
		/// <summary>
		/// These three stay null throughout, so the hooks that take an IContext,
		/// IScreenObjectLauncher or IDataBroker get null, and these tests pass only for hooks that
		/// cope with that.
		/// </summary>
		IContext ISMContext = null;
		IScreenObjectLauncher IHandler = null;
		IDataBroker IDBroker = null;
		/// <summary>
		/// One exception object, handed by ref to each error handler in the last test.
		/// </summary>
		Exception ex = new Exception("failed");

		/// <summary>
		/// Casts to MessageObject to read its Messages list; an empty list means no hook or member
		/// posted a message during the test.
		/// </summary>
		void AssertNoMessage()
		{
			Assert.Empty(((MessageObject)ISManager.GetMessageObject()).Messages);
		}

		/// <summary>
		/// Calls the screen-opening hooks in this order: constructor start, the three AddViewInfo
		/// hooks, after-AddViewInfo, the two InitializeControls hooks, after-InitializeControls,
		/// then constructor end. Each bool hook must answer true, and the void hooks only need not
		/// to throw.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void Opening_the_screen_goes_on(string sName)
		{
			var oCallOut = (IIlboCallOut)ErrorReportTests.Create(sName);

			Assert.True(oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			oCallOut.InitializeControls_End(ref htContextItems);
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(oCallOut.Constructor_End(ref htContextItems));
			AssertNoMessage();
		}

		[Theory, MemberData(nameof(Callouts))]
		public void Screen_data_leaves_the_runtimes_values(string sName)
		{
			var oCallOut = (IIlboCallOut)ErrorReportTests.Create(sName);
			// This cast throws InvalidCastException unless the callout class also implements
			// IILBO.
			var oILBO = (IILBO)oCallOut;
			// The tab name is empty. The arguments are passed by ref, so whatever a _Start hook
			// leaves in them is what the following IILBO call receives.
			string sLinkID = "isumntshp", sDataItemName = "shipmentno", sValue = "SHP-0001", sControlID = "ctrlshipmentno", sVariable = "ouinstance", sTabName = "", sTaskName = "click";
			long nInstance = 1;
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screeninfo");

			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			// SetDataItem was just given "SHP-0001", yet all three reads must give an empty
			// string, so neither the hooks nor the IILBO side hands the written value back.
			Assert.Equal(new[] { "", "", "" }, new[] { oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems),
				oILBO.GetDataItem(sLinkID, sDataItemName, nInstance), oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems) });
			// All three must count exactly one instance of the data item.
			Assert.Equal(new long[] { 1, 1, 1 }, new[] { oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems),
				oILBO.GetDataItemInstances(sLinkID, sDataItemName), oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems) });
			// For the named control and variable, the hooks and IILBO alike must answer null.
			Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Null(oILBO.GetControl(sControlID));
			Assert.Null(oCallOut.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(oCallOut.GetVariable(ref sVariable, ref htContextItems));
			Assert.Null(oILBO.GetVariable(sVariable));
			// The update, get-screen and get-task steps all share this one element; the markup
			// check below fails if any of them leaves children or attributes on it.
			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oILBO.GetScreenData(sTabName, nodeScreenInfo);
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			// With the empty tab name, both hooks and IILBO must give an empty display URL.
			Assert.Equal(new[] { "", "", "" }, new[] { oCallOut.GetDisplayURL_Start(ref sTabName), oILBO.GetDisplayURL(sTabName), oCallOut.GetDisplayURL_End(ref sTabName) });
			oCallOut.ResetControls_Start(ref htContextItems);
			oILBO.ResetControls();
			oCallOut.ResetControls_End(ref htContextItems);
			// The element was created empty and must still serialize as an empty element after
			// every step above.
			Assert.Equal("<screeninfo />", nodeScreenInfo.OuterXml);
			AssertNoMessage();
		}

		/// <summary>
		/// Writes ICT_PARENTOU as the string "1" through the hooks and IContext, then reads it back
		/// the same way.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void Context_values_answer_as_written(string sName)
		{
			var oCallOut = (IIlboCallOut)ErrorReportTests.Create(sName);
			string sContextName = "ICT_PARENTOU";
			object sContextValue = "1";

			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			((IContext)oCallOut).SetContextValue(sContextName, sContextValue);
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			// The IContext read must give the boxed boolean true, not the "1" that was set.
			// Assert.Equal compares the two as objects, so the string "1" or "True" would fail
			// here, while both hooks must give null.
			Assert.Equal(true, ((IContext)oCallOut).GetContextValue(sContextName));
			Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			AssertNoMessage();
		}

		/// <summary>
		/// Runs the three pre-processing stages, then the synchronous task hooks, then
		/// IILBO.PerformTask, each with control btnsubmit and event click.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void The_task_goes_on_with_no_target_URL(string sName)
		{
			var oCallOut = (IIlboCallOut)ErrorReportTests.Create(sName);
			var oILBO = (IILBO)oCallOut;
			IMessage IMsg = ISManager.GetMessageObject();
			string sServiceName = "click";
			bool bServiceResult = true;
			// Six slots catch the out target URLs of the five PerformTask hooks and of
			// IILBO.PerformTask, so each can be checked on its own at the end.
			var oURLs = new string[6];

			// Each && chain stops at the first false, so a stage whose _Start hook answers false
			// skips its IILBO call and its remaining hooks, and the assertion fails.
			Assert.True(oCallOut.PreProcess1_Start(ref htContextItems) && oILBO.PreProcess1() && oCallOut.PreProcess1_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess2_Start(ref htContextItems) && oILBO.PreProcess2() && oCallOut.PreProcess2_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess2_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess3_Start(ref htContextItems) && oILBO.PreProcess3() && oCallOut.PreProcess3_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess3_End(ref htContextItems));
			Assert.True(oCallOut.PerformTask_Start("btnsubmit", "click", "", out oURLs[0], ref htContextItems));
			Assert.True(oCallOut.PerformTask_After_Context("btnsubmit", "click", "", out oURLs[1], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnsubmit", "click", "", out oURLs[2], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.ExecuteService_Start(ref sServiceName) && oCallOut.ExecuteService_End(ref sServiceName));
			Assert.True(oCallOut.PerformTask_After_ExecuteService("btnsubmit", "click", "", out oURLs[3], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.PerformTask_End("btnsubmit", "click", "", out oURLs[4], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oILBO.PerformTask("btnsubmit", "click", "", out oURLs[5]));
			// Each method must assign its out argument, so all six slots are written by now, and
			// each must be an empty string, not null.
			Assert.All(oURLs, sTargetURL => Assert.Equal("", sTargetURL));
			AssertNoMessage();
		}

		/// <summary>
		/// Walks the Begin and End hooks with a null callback, a null request state and a null
		/// IAsyncResult; each hook must still answer true.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void The_task_goes_on_along_the_asynchronous_path(string sName)
		{
			var oCallOut = (IIlboCallOut)ErrorReportTests.Create(sName);
			IMessage IMsg = ISManager.GetMessageObject();
			IAsyncResult ar = null;
			bool bServiceResult = true;

			Assert.True(oCallOut.BeginPerformTask_Start(null, null, ref htContextItems));
			Assert.True(oCallOut.BeginPerformTask_After_Context(null, null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginExecuteService_Start(null, null));
			Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.BeginPerformTask_End(null, null, ref htContextItems));
			Assert.True(oCallOut.EndPerformTask_Start(ar));
			Assert.True(oCallOut.EndExecuteService_End(ref ar));
			Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			AssertNoMessage();
		}

		/// <summary>
		/// Hands the same "failed" exception to each error handler and checks the fallback each
		/// returns. The expected values are: true and an empty target URL for the bool handlers, an
		/// empty string for the string ones, an instance count of 1, and null for the control and
		/// context value. The void handlers only need not to throw.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void Error_handlers_answer_as_written_and_post_nothing(string sName)
		{
			var oCallOut = (IIlboCallOut)ErrorReportTests.Create(sName);
			string sLinkID = "isumntshp", sDataItemName = "shipmentno", sValue = "SHP-0001", sControlID = "ctrlshipmentno", sTabName = "", sTaskName = "click", sContextName = "ICT_PARENTOU", sServiceName = "click", sTargetURL;
			object sContextValue = "1";
			long nInstance = 1;
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screeninfo");
			IAsyncResult ar = null;

			Assert.True(oCallOut.PerformTask_ErrHdlr("btnsubmit", "click", "", out sTargetURL, ref htContextItems, ref ex));
			Assert.Equal("", sTargetURL);
			oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
			oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
			oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
			Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
			Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
			Assert.Null(oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
			oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
			Assert.Equal("", oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
			oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
			oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
			Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
			Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex) && oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex) && oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
			Assert.True(oCallOut.BeginPerformTask_ErrHdlr(null, null, ref htContextItems, ref ex) && oCallOut.BeginExecuteService_ErrHdlr(null, null, ref ex));
			Assert.True(oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex) && oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
			// None of the handlers may post its exception to the session's message object, though
			// each was given one.
			AssertNoMessage();
		}
	}
}
