// The VW runtime's part, and no more: it loads a callout class of the screen isumntshp by name, calls its hooks as the
// runtime does for a request (opening the screen, its data, its context, a task), and shows the session's messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace isumntshp_.Host
{
	public static class Program
	{
		delegate bool TaskHook(out string sTargetURL);

		public static int Main(string[] args)
		{
			// Exactly three arguments are required: the callout class, the control id and the
			// event name. The program exits with 2 on a usage error, 1 when the class is missing
			// and 0 after a full run.
			if (args.Length != 3)
			{
				Console.Error.WriteLine("usage: host <callout class> <control id> <event name>");
				return 2;
			}
			// Assembly.Load throws if no assembly named isumntshp can be found. GetType returns
			// null only when the assembly loads but has no type with that full name, so args[0]
			// must include the namespace.
			Type oType = Assembly.Load("isumntshp").GetType(args[0]);
			if (oType == null)
			{
				Console.Error.WriteLine("no callout class " + args[0] + " in isumntshp");
				return 1;
			}
			// The request and session must exist before the callout is created, so that code
			// reading HttpContext.Current.Session during construction finds the manager.
			ISessionManager ISManager = StartRequest();
			IMessage IMsg = ISManager.GetMessageObject();
			// Activator.CreateInstance needs a public parameterless constructor on the callout
			// class.
			object oCallOut = Activator.CreateInstance(oType);
			// The single instance is cast to three interfaces, so the class must implement all of
			// them, or the cast throws InvalidCastException. An exception thrown by a hook that
			// sits outside a try block, or by an ErrHdlr hook, is not caught in Drive and ends
			// Main without printing messages.
			Drive((IIlboCallOut)oCallOut, (IILBO)oCallOut, (IContext)oCallOut, ISManager, IMsg, args[1], args[2]);
			// The cast relies on the message object from GetMessageObject being a MessageObject.
			// Only messages added to this same object during Drive are printed.
			List<Message> oMessages = ((MessageObject)IMsg).Messages;
			Console.WriteLine("messages: " + oMessages.Count);
			foreach (Message oMessage in oMessages)
				Console.WriteLine(oMessage.Number + " " + oMessage.Text + " (" + oMessage.Method + ", severity " + oMessage.Severity + ")");
			return 0;
		}

		/// <summary>Makes a request with a session current, holding the session's manager under "SessionManager".</summary>
		public static ISessionManager StartRequest()
		{
			// The empty query string and the response writing into a discarded StringWriter give a
			// request with no input and no visible output.
			HttpContext.Current = new HttpContext(new HttpRequest("isumntshp.aspx", "http://localhost/isumntshp.aspx", ""), new HttpResponse(new StringWriter()));
			// The container arguments are: session id "isumntshp", a fresh item collection, a
			// 20-minute timeout, marked as a new session, cookie mode, in-process mode, and not
			// read-only. That lets hooks both read and write session items.
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("isumntshp", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			ISessionManager ISManager = new SessionManager();
			// Storing the manager here means a hook that looks it up by this key gets the same
			// instance whose message object Main later prints.
			HttpContext.Current.Session["SessionManager"] = ISManager;
			return ISManager;
		}

		/// <summary>
		/// Hooks run in the order shown. Each runtime stage is wrapped as _Start, the runtime call
		/// and _End in one try block. If any of these throws, the remaining calls of that block are
		/// skipped and only the stage's _ErrHdlr runs with the exception. The lambdas capture these
		/// locals rather than copies, so a hook that assigns through a ref parameter changes what
		/// every later hook and runtime call receives.
		/// </summary>
		static void Drive(IIlboCallOut oCallOut, IILBO oILBO, IContext oContext, ISessionManager ISManager, IMessage IMsg, string sControlID, string sEventName)
		{
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// These start as null and stay null unless some hook assigns them through its ref
			// parameter. The PerformTask and BeginPerformTask/EndPerformTask hooks receive them.
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			AsyncCallback cb = null;
			VWRequestState reqState = null;
			IAsyncResult ar = null;

			// Opening the screen
			Call("Constructor_Start", () => oCallOut.Constructor_Start(ref htContextItems));
			try
			{
				Call("AddViewInfo_Start", () => oCallOut.AddViewInfo_Start(ref htContextItems));
				Call("AddViewInfo_After_Context", () => oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext));
				Call("AddViewInfo_End", () => oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext));
			}
			catch (Exception ex)
			{
				Call("AddViewInfo_ErrHdlr", () => oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex));
			}
			Call("Constructor_After_AddViewInfo", () => oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			try
			{
				Call("InitializeControls_Start", () => oCallOut.InitializeControls_Start(ref htContextItems));
				Call("InitializeControls_End", () => oCallOut.InitializeControls_End(ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("InitializeControls_ErrHdlr", () => oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex));
			}
			Call("Constructor_After_InitializeControls", () => oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Call("Constructor_End", () => oCallOut.Constructor_End(ref htContextItems));

			// The screen's data, on two of its data items
			string sLinkID = "isumntshp", sTabName = "", sTaskName = sEventName, sVariable = "ouinstance";
			// The loop runs twice, once for shipmentno and once for refdocno, each at instance 1.
			foreach (string[] oItem in new[] { new[] { "shipmentno", "SHP-0001" }, new[] { "refdocno", "REF-0001" } })
			{
				// These are declared inside the loop, so each iteration's lambdas capture fresh
				// variables. For the first item, sItemControlID is "ctrlshipmentno".
				string sDataItemName = oItem[0], sValue = oItem[1], sItemControlID = "ctrl" + oItem[0];
				long nInstance = 1;
				try
				{
					Call("SetDataItem_Start", () => oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems));
					// The label is built when this line runs, after SetDataItem_Start. It
					// therefore shows any name or value the Start hook changed through its ref
					// parameters.
					Call("SetDataItem(" + sDataItemName + ", \"" + sValue + "\")", () => oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue));
					Call("SetDataItem_End", () => oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems));
				}
				catch (Exception ex)
				{
					Call("SetDataItem_ErrHdlr", () => oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex));
				}
				try
				{
					Call("GetDataItem_Start", () => oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
					Call("GetDataItem(" + sDataItemName + ")", () => oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
					Call("GetDataItem_End", () => oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				}
				catch (Exception ex)
				{
					Call("GetDataItem_ErrHdlr", () => oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
				}
				try
				{
					Call("GetDataItemInstances_Start", () => oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
					Call("GetDataItemInstances(" + sDataItemName + ")", () => oILBO.GetDataItemInstances(sLinkID, sDataItemName));
					Call("GetDataItemInstances_End", () => oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
				}
				catch (Exception ex)
				{
					Call("GetDataItemInstances_ErrHdlr", () => oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
				}
				try
				{
					Call("GetControl_Start", () => oCallOut.GetControl_Start(ref htContextItems, ref sItemControlID));
					Call("GetControl(" + sItemControlID + ")", () => oILBO.GetControl(sItemControlID));
					Call("GetControl_End", () => oCallOut.GetControl_End(ref htContextItems, ref sItemControlID));
				}
				catch (Exception ex)
				{
					Call("GetControl_ErrHdlr", () => oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sItemControlID, ref ex));
				}
			}
			// Both GetVariable calls sit outside any try, so a failure here is not routed to an
			// error handler. Because the hook takes sVariable by ref, the runtime call on the next
			// line uses whatever name the hook left.
			Call("GetVariable(" + sVariable + ") hook", () => oCallOut.GetVariable(ref sVariable, ref htContextItems));
			Call("GetVariable(" + sVariable + ")", () => oILBO.GetVariable(sVariable));
			// The element is never appended to its document. The same node object is passed to
			// UpdateScreenData, GetScreenData and GetTaskData, so changes made by one stage are
			// visible to the next, as is a replacement assigned by a hook.
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screeninfo");
			try
			{
				Call("UpdateScreenData_Start", () => oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems));
				Call("UpdateScreenData_Inside_SelectCase_TabName", () => oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems));
				Call("UpdateScreenData", () => oILBO.UpdateScreenData(sTabName, nodeScreenInfo));
				Call("UpdateScreenData_End", () => oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("UpdateScreenData_ErrHdlr", () => oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex));
			}
			try
			{
				Call("GetScreenData_Start", () => oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems));
				Call("GetScreenData", () => oILBO.GetScreenData(sTabName, nodeScreenInfo));
				Call("GetScreenData_End", () => oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("GetScreenData_ErrHdlr", () => oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex));
			}
			try
			{
				Call("GetTaskData_Start", () => oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo));
				Call("GetTaskData", () => oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo));
				Call("GetTaskData_End", () => oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo));
			}
			catch (Exception ex)
			{
				Call("GetTaskData_ErrHdlr", () => oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex));
			}
			try
			{
				Call("GetDisplayURL_Start", () => oCallOut.GetDisplayURL_Start(ref sTabName));
				Call("GetDisplayURL", () => oILBO.GetDisplayURL(sTabName));
				Call("GetDisplayURL_End", () => oCallOut.GetDisplayURL_End(ref sTabName));
			}
			catch (Exception ex)
			{
				Call("GetDisplayURL_ErrHdlr", () => oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
			}
			try
			{
				Call("ResetControls_Start", () => oCallOut.ResetControls_Start(ref htContextItems));
				Call("ResetControls", () => oILBO.ResetControls());
				Call("ResetControls_End", () => oCallOut.ResetControls_End(ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("ResetControls_ErrHdlr", () => oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref ex));
			}

			// The context
			string sContextName = "ICT_PARENTOU";
			// The variable is declared as object because the context hooks take the value as ref
			// object. The string "1" is therefore printed through its ToString in the label.
			object sContextValue = "1";
			try
			{
				Call("SetContextValue_Start", () => oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems));
				Call("SetContextValue(" + sContextName + ", \"" + sContextValue + "\")", () => oContext.SetContextValue(sContextName, sContextValue));
				Call("SetContextValue_End", () => oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("SetContextValue_ErrHdlr", () => oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex));
			}
			try
			{
				Call("GetContextValue_Start", () => oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
				Call("GetContextValue(" + sContextName + ")", () => oContext.GetContextValue(sContextName));
				Call("GetContextValue_End", () => oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("GetContextValue_ErrHdlr", () => oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
			}

			// The task for the control and event
			string sEventDetails = "", sServiceName = sEventName;
			// bServiceResult stays false when ExecuteService_End throws. The _After_ExecuteService
			// and _End hooks then receive false. A hook can also change it through its ref
			// parameter before the next one reads it.
			bool bServiceResult = false;
			try
			{
				Call("PreProcess1_Start", () => oCallOut.PreProcess1_Start(ref htContextItems));
				Call("PreProcess1", () => oILBO.PreProcess1());
				Call("PreProcess1_End", () => oCallOut.PreProcess1_End(ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("PreProcess1_ErrHdlr", () => oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
			}
			try
			{
				Call("PreProcess2_Start", () => oCallOut.PreProcess2_Start(ref htContextItems));
				Call("PreProcess2", () => oILBO.PreProcess2());
				Call("PreProcess2_After_ExecuteService", () => oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
				Call("PreProcess2_End", () => oCallOut.PreProcess2_End(ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("PreProcess2_ErrHdlr", () => oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
			}
			try
			{
				Call("PreProcess3_Start", () => oCallOut.PreProcess3_Start(ref htContextItems));
				Call("PreProcess3", () => oILBO.PreProcess3());
				Call("PreProcess3_After_ExecuteService", () => oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
				Call("PreProcess3_End", () => oCallOut.PreProcess3_End(ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("PreProcess3_ErrHdlr", () => oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
			}
			try
			{
				// These lambdas bind to TaskHook because their out parameter cannot be expressed
				// with Func or Action. sEventDetails is always empty here.
				Task("PerformTask_Start", (out string sTargetURL) => oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
				Task("PerformTask_After_Context", (out string sTargetURL) => oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
					ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
				Task("PerformTask_Before_ExecuteService", (out string sTargetURL) => oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
					ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
				try
				{
					Call("ExecuteService_Start", () => oCallOut.ExecuteService_Start(ref sServiceName));
					// The assignment is an expression of type bool, so this binds to the
					// Func<object> overload and prints True or False rather than "done".
					Call("ExecuteService_End", () => bServiceResult = oCallOut.ExecuteService_End(ref sServiceName));
				}
				catch (Exception ex)
				{
					Call("ExecuteService_ErrHdlr", () => oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
				}
				Task("PerformTask_After_ExecuteService", (out string sTargetURL) => oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
					ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				Task("PerformTask_End", (out string sTargetURL) => oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
					ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				// The runtime PerformTask runs last, after the PerformTask_End hook, and only when
				// no earlier call in this block has thrown.
				Task("PerformTask(" + sControlID + ", " + sEventName + ")", (out string sTargetURL) => oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
			}
			catch (Exception ex)
			{
				Task("PerformTask_ErrHdlr", (out string sTargetURL) => oCallOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex));
			}

			// The same task on the asynchronous path
			try
			{
				// cb and reqState are null and no asynchronous operation is started. Every Begin
				// hook therefore receives nulls for the callback and request state.
				Call("BeginPerformTask_Start", () => oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
				Call("BeginPerformTask_After_Context", () => oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
				Call("BeginPerformTask_Before_ExecuteService", () => oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg,
					ref IHandler, ref IDBroker));
				try
				{
					// This result overwrites the value left by the synchronous path, so the Begin
					// hooks after it see the asynchronous result.
					Call("BeginExecuteService_Start", () => bServiceResult = oCallOut.BeginExecuteService_Start(cb, reqState));
				}
				catch (Exception ex)
				{
					Call("BeginExecuteService_ErrHdlr", () => oCallOut.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
				}
				Call("BeginPerformTask_After_ExecuteService", () => oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg,
					ref IHandler, ref IDBroker, ref bServiceResult));
				Call("BeginPerformTask_End", () => oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			}
			catch (Exception ex)
			{
				Call("BeginPerformTask_ErrHdlr", () => oCallOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref ex));
			}
			try
			{
				// ar is null unless EndExecuteService_End assigns it through its ref parameter.
				// Any value it assigns reaches the EndPerformTask hooks that follow.
				Call("EndPerformTask_Start", () => oCallOut.EndPerformTask_Start(ar));
				try
				{
					// EndExecuteService_End runs before EndPerformTask_After_Context, so the
					// service result is already in bServiceResult when the context hook is called.
					Call("EndExecuteService_End", () => bServiceResult = oCallOut.EndExecuteService_End(ref ar));
				}
				catch (Exception ex)
				{
					Call("EndExecuteService_ErrHdlr", () => oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
				}
				Call("EndPerformTask_After_Context", () => oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
				Call("EndPerformTask_After_ExecuteService", () => oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler,
					ref IDBroker, ref bServiceResult));
				Call("EndPerformTask_End", () => oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			}
			catch (Exception ex)
			{
				Call("EndPerformTask_ErrHdlr", () => oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
			}
		}

		/// <summary>
		/// Value-returning lambdas bind to this overload in preference to the Action one. A null
		/// answer prints as null, a string answer is quoted, and anything else prints through
		/// ToString. For example, a hook returning "x" prints as "x" in quotes, and a true result
		/// prints as True.
		/// </summary>
		static void Call(string sCall, Func<object> fCall)
		{
			object oAnswer = fCall();
			Console.WriteLine(sCall + " -> " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
		}

		/// <summary>
		/// This overload is used for hooks returning void, which have no answer to show, so "done"
		/// is printed after the call returns.
		/// </summary>
		static void Call(string sCall, Action aCall)
		{
			aCall();
			Console.WriteLine(sCall + " -> done");
		}

		static void Task(string sCall, TaskHook fHook)
		{
			string sTargetURL;
			bool bAnswer = fHook(out sTargetURL);
			// Concatenation turns a null target URL into an empty string. A hook that returns
			// false and sets sTargetURL to null prints false, target URL "".
			Console.WriteLine(sCall + " -> " + bAnswer + ", target URL \"" + sTargetURL + "\"");
		}
	}
}
