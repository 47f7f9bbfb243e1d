/*
 * Supplies one class of callback hooks that a page controller can call through IILBO, IContext and
 * IIlboCallOut, each returning a fixed result (true, false, null, an empty string or 1) without
 * reading its arguments or changing any state. Most hooks come in families named by phase (_Start,
 * _After_Context, _Before_ExecuteService, _After_ExecuteService, _End, _ErrHdlr), and most
 * families have twin overloads, one taking a Dictionary<string, Object> and one a Hashtable, with
 * identical bodies. The class has no fields, so the order in which the caller runs the phases
 * changes nothing here. On the error path a catch block passes a method label and a code string to
 * FillMessageObject, which adds them to the message object held in the current HTTP session. It
 * then either rethrows the exception wrapped or, in the PerformTask_* hooks, returns false.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

namespace isumntshp_
{
	/// <summary>
	/// Declares no fields and no constructor, so every instance behaves the same and repeated or
	/// reordered hook calls give the same results; the only outside state any method touches is the
	/// session entry read by FillMessageObject.
	/// </summary>
	public class isumntrefdocadl : IILBO, IContext, IIlboCallOut
	{

		/// <summary>Begin Perform Task called from client</summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			// Returns true without reading cb, reqState or htContextItems; because the dictionary
			// is passed by ref but never reassigned or modified, the caller's dictionary reference
			// and its contents come back exactly as passed.
			return true;
		}
		/// <summary>End Perform Task</summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			// Same shape as BeginPerformTask_Start: a constant true, no access to the callback,
			// request state or context items, and no try block, so the result does not depend on
			// the inputs.
			return true;
		}
		/// <summary>Begin Perform Task called from client</summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// Takes only the IAsyncResult and ignores it; the constant true is the whole result,
			// so any code that branches on this value always takes its success path.
			return true;
		}
		/// <summary>End Perform Task</summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// All eight ref parameters, including bServiceResult, are left untouched, so whatever
			// service result and framework objects the caller passed in are still in place when
			// this returns true.
			return true;
		}
		/// <summary>BeginPerformTask inner handler</summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The context, session manager, message, launcher and data broker references arrive by
			// ref but are not reassigned here, so the caller keeps its own instances after this
			// returns true.
			return true;
		}
		/// <summary>BeginPerformTask inner handler</summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Runs before the service call in the BeginPerformTask sequence as named, yet does
			// nothing that could stop it: the result is always true and no ref argument is
			// changed.
			return true;
		}
		/// <summary>End perform task</summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult is passed by ref, which would let this hook override the service
			// outcome; here it is not written, so the caller's value passes through unchanged
			// alongside the constant true.
			return true;
		}
		/// <summary>End perform task</summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			// The exception arrives by ref, so assigning to ex would replace or clear it for the
			// caller; this body leaves ex as it was and reports true.
			return true;
		}
		/// <summary>End perform task</summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Receives the same framework references as the Begin-side After_Context hook and,
			// like it, changes none of them before returning true.
			return true;
		}
		/// <summary>Begin Perform Task error handler</summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			// Error hook for the Begin side: the exception passed by ref is left intact and the
			// hook reports true, so it neither swallows nor rewrites the error it was given.
			return true;
		}
		/// <summary>Begin Execute Service</summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			// Takes no context items, only the callback and request state, and returns true
			// without using either.
			return true;
		}
		/// <summary>End Execute Service</summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			// ar is a ref parameter, so this hook could swap in a different async result; it does
			// not, and returns true with the caller's IAsyncResult unchanged.
			return true;
		}
		/// <summary>Begin Execute Service error handler</summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
			// Leaves the service error in ex as given and returns true; there is no try block, so
			// nothing here can raise a second exception.
			return true;
		}
		/// <summary>End Execute Service error handler</summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			// Both ar and ex are ref parameters and neither is reassigned, so the caller's async
			// result and exception reach the next step unchanged.
			return true;
		}
		/// <summary>BeginPerformTask inner handler</summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// The Begin-side twin of EndPerformTask_After_ExecuteService: bServiceResult and the
			// framework references are left as passed and the result is a constant true.
			return true;
		}

		#region Generated_CODE
		/// <summary>
		/// Function that gets the control ref for the given control
		/// </summary>
		/// <param name="sControlID"></param>
		public IControl GetControl(string sControlID)
		{
			// From here on most methods wrap their body in try/catch; the catch reports the
			// failure through FillMessageObject with a label that shows the arguments, then
			// rethrows.
			try
			{
				// Every control id, including null or an unknown id, yields null, so any caller
				// that dereferences the returned IControl has to check for null first.
				return null;
			}
			catch (Exception x)
			{
				// The label quotes the argument, so for sControlID = "btn1" it reads ep_ui_prf :
				// GetControl(sControlID = "btn1"); a null id concatenates as an empty string,
				// giving sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				// new Exception(x.Message, x) keeps the message text and stores the original as
				// InnerException, so a caller that catches a specific type such as XmlException
				// sees only System.Exception at the top and must look at InnerException.
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Function that gets the data of the data item
		/// </summary>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sLinkID"></param>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// Returns an empty string, not null, for any link id, item name and instance
				// number, so callers can use the result as a string without a null check but
				// cannot tell a missing item from an empty one.
				return "";
			}
			catch (Exception x)
			{
				// nInstance is a long and is concatenated through its ToString, so instance 3 of
				// item "qty" on link "L1" is logged as GetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Gets count of number of instances of the given databiten
		/// </summary>
		/// <param name="sDataItemName"></param>
		/// <param name="sLinkID"></param>
		public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Reports exactly one instance for any link and item name, so a caller that loops
				// from 1 to this count reads a single instance, which GetDataItem above returns as
				// an empty string.
				return 1;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Sets the data for the data item
		/// </summary>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="sLinkID"></param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The empty try means sValue is discarded: a later GetDataItem for the same item still
			// returns an empty string rather than the value set here.
			try
			{
			}
			catch (Exception x)
			{
				// sValue is written into the label in quotes, so for sValue = "10" the text ends
				// with sValue = "10"); a long value makes the logged label equally long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Function that gets the variable
		/// </summary>
		/// <param name="sVariable"></param>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// No variable is looked up; null is returned for every name, so callers must
				// handle a null IGlobalVariable.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// function invoked by designConnection class. will be automatically invoked on clicking the control which has been associated with cls_EventHandler
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path out of the method, and assigning it
			// before the try covers both the return and the throw, so callers always see an empty
			// URL rather than an unassigned one.
			sTargetURL = "";
			try
			{
					// Reports the task as performed and leaves sTargetURL empty, so a caller that
					// navigates on a non-empty URL stays on the current screen.
					return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				// This interface-level PerformTask rethrows, unlike the PerformTask_* hooks
				// further down, which log the same code ILBO0009 and return false instead.
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// UpdateScreenData
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Writes nothing into nodeScreenInfo; the XmlNode reference is passed by value, so
			// even a change here would alter the caller's node contents but never which node the
			// caller holds.
			try
			{
			}
			catch (Exception x)
			{
				// The label is built from nodeScreenInfo.OuterXml, so a null node makes this catch
				// throw a NullReferenceException before FillMessageObject is reached, and that
				// exception replaces the original one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess1
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				// Returns true without any checks, so a caller that stops on false always
				// continues past this step.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess2
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				// Same result as PreProcess1: a constant true, logged under code ILBO0012 if its
				// catch ever ran.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess3
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				// Returns true; its catch reports under ILBO0013, giving the three PreProcess
				// methods consecutive codes 0011, 0012 and 0013.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ResetControls
		/// </summary>
		public void ResetControls()
		{
			// Clears nothing; control state stays as it was, and the catch uses ILBO0002, the same
			// code as the ResetControls_* hooks below.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Function that returns the DataItems definitons
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Adds no data item definitions to nodeScreenInfo, so the caller receives the node
			// with the same children it passed in.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Function that returns the screen information of the task
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// Takes a task name besides the tab name, but like GetScreenData it writes nothing
			// into the node it is given.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Function tha returns the URL for the display tab
		/// </summary>
		/// <param name="sTabName"></param>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns an empty string for every tab name, so no tab gets a display URL from
				// this class.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetContextValue
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			// The value is discarded and not stored anywhere, so it is not returned by a later
			// GetContextValue call.
			try
			{
			}
			catch (Exception x)
			{
				// sContextValue is an object; string concatenation calls its ToString, so a boxed
				// 5 logs as sContextValue = 5, and a null logs as sContextValue = with nothing
				// after it.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetContextValue
		/// </summary>
		/// <param name="sContextName"></param>
		public Object GetContextValue(string sContextName)
		{
			try
			{
				// Returns a boxed true for every context name, not null; callers casting the
				// result to string will get an InvalidCastException, while a cast to bool yields
				// true.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>Constructor_Start</summary>
		/// <param name="htContextItems">Hashtable with the context items loaded into this object</param>
		/// <returns>Controller Load Status (TRUE= Success/ FALSE = Failure)</returns>
		public  bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			// Returns true, meaning success as the XML doc above states for this return value, and
			// leaves the context items untouched.
			try
			{
				return true;
			}
			catch (Exception x)
			{
				// The Constructor_* catches rethrow without calling FillMessageObject, so an error
				// in these hooks reaches the caller but adds nothing to the session message
				// object.
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>Constructor_Start</summary>
		/// <param name="htContextItems">Hashtable with the context items loaded into this object</param>
		/// <returns>Controller Load Status (TRUE= Success/ FALSE = Failure)</returns>
		public  bool Constructor_Start(ref Hashtable htContextItems)
		{
			// Hashtable twin of the Constructor_Start above; the body is the same, so the caller
			// can use either collection type and get true.
			try
			{
 				return true;
 			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Constructor_After_AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
 				// Returns true after the view-info step as named, with the dictionary of context
 				// items unchanged.
 				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Constructor_After_AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
 				// Hashtable overload; same constant true and same rethrow-only catch as its
 				// Dictionary twin.
 				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Constructor_After_InitializeControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// Reports success for the point after controls are initialized; no control is read
				// or changed.
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Constructor_After_InitializeControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of the hook above, identical in result and in its
				// rethrow-only error handling.
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>Constructor_End</summary>
		/// <param name="htContextItems">Hashtable with the context items loaded into this object</param>
		/// <returns>Controller Load Status (TRUE= Success/ FALSE = Failure)</returns>
		public  bool Constructor_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
 				// Last constructor hook; returning true reports a successful load and leaves the
 				// context items as passed.
 				return true;
 			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>Constructor_End</summary>
		/// <param name="htContextItems">Hashtable with the context items loaded into this object</param>
		/// <returns>Controller Load Status (TRUE= Success/ FALSE = Failure)</returns>
		public  bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
 				// Hashtable version of Constructor_End with the same constant true.
 				return true;
 			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// InitializeControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			// No control is initialized; the empty try means the context items pass through
			// unchanged.
			try
			{
			}
			catch (Exception x)
			{
				// Labels from here on start with the class name rather than ep_ui_prf, and the
				// Start, End and ErrHdlr hooks of this family share both the label
				// InitializeControls() and code ILBO0001, so a logged message does not show which
				// phase failed.
				FillMessageObject("isumntrefdocadl : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// InitializeControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable overload with the same empty body and the same ILBO0001 report on failure.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// InitializeControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			// End-phase hook of InitializeControls; it changes nothing, so control state after it
			// is whatever earlier code left.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// InitializeControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Hashtable overload of InitializeControls_End with an identical body.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// InitializeControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			// The exception arrives by ref as exx and is left unchanged, so whatever the caller
			// does with it afterwards sees the original exception.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// InitializeControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable overload of the error hook; exx is likewise left unchanged.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			// Resets no control; the ResetControls family reports under ILBO0002, the same code as
			// the interface-level ResetControls.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void ResetControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable overload with the same empty body.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			// End-phase reset hook; nothing is cleared, so control values survive the reset
			// sequence as far as this class is concerned.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void ResetControls_End(ref Hashtable htContextItems)
		{
			// Hashtable overload of ResetControls_End.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			// exx is passed by ref and not modified, so the reset error reaches the caller
			// unchanged.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable overload of the reset error hook with the same behaviour.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			// Adds no view information; the AddViewInfo family reports failures under ILBO0003.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// Hashtable overload with an identical empty body.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// ISManager and ISMContext are passed by ref but not reassigned, so the caller's
			// session manager and context remain the objects it passed.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable overload of AddViewInfo_After_Context; the same references are left as
			// passed.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// End hook for view info: no view is added and no ref argument is changed.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable overload of AddViewInfo_End.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Receives the session manager, context and exception by ref and changes none of them.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// AddViewInfo
		/// </summary>
		/// <param name="htContextItems"></param>
		public  void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Hashtable overload of the AddViewInfo error hook with the same behaviour.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetControl
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		public  IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				// Returns null whatever sControlID holds; sControlID is a ref parameter, so this
				// hook could rewrite the id the caller uses next, but it leaves it unchanged.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetControl
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		public  IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				// Hashtable overload; same null result and unchanged sControlID.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetControl
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		public  IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				// End-phase control lookup also yields null, so neither phase of this family
				// supplies a control.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetControl
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		public  IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				// Hashtable overload of GetControl_End returning null.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetControl
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		public  IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				// The error hook returns null as well, so a failed lookup and a successful one
				// give the caller the same value.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetControl
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		public  IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				// Hashtable overload of GetControl_ErrHdlr; exx is left unchanged.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// Empty string for any item; the link id, item name and instance number are ref
				// parameters but are not rewritten.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload; same empty string result.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// End-phase value is also empty, so the value reported for an item does not depend
				// on which phase the caller reads.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of GetDataItem_End.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				// Error hook returns the same empty string as the normal hooks and leaves exx as
				// passed.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// Hashtable overload of GetDataItem_ErrHdlr.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItemInstances
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		public  Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// One instance for every item, matching the interface-level GetDataItemInstances,
				// so the count is the same whichever entry point is used.
				return 1;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItemInstances
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		public  Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload; also returns 1.
				return 1;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItemInstances
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		public  Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// End-phase count is also 1.
				return 1;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItemInstances
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		public  Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of GetDataItemInstances_End returning 1.
				return 1;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItemInstances
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		public  Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				// Even on the error path the count reported is 1, not 0, so a caller cannot tell a
				// failed count from a single instance by the result alone.
				return 1;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDataItemInstances
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		public  Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// Hashtable overload of the error hook, returning 1.
				return 1;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			// sValue is a ref parameter and could be rewritten before the value is stored; here
			// neither it nor the context items are touched.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Hashtable overload with the same empty body.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			// End hook for setting an item; nothing is stored, so the value set is not retrievable
			// afterwards through GetDataItem.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Hashtable overload of SetDataItem_End.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// The exception is named ex here rather than exx as in other error hooks; it is left
			// unchanged either way.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetDataItem
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable overload of SetDataItem_ErrHdlr.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetVariable
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sVariable"></param>
		public  IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// These overloads of GetVariable differ from GetVariable(string) by their ref
				// parameters and the context items, and like it they return null for every name.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetVariable
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sVariable"></param>
		public  IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload; also null.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			// As in PerformTask, the out URL is set before the try so the catch path, which
			// returns instead of throwing, also leaves it assigned.
			sTargetURL = "";
			try
			{
 				// True with an empty URL: the task counts as done and no navigation target is
 				// given.
 				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				// The PerformTask_* hooks return false after logging instead of rethrowing, so a
				// failure shows up to the caller only as false plus a message in the session
				// message object.
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
 				// Hashtable overload; same true result and empty URL.
 				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// The framework references passed by ref are not reassigned; the hook reports true
				// with an empty URL.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// Hashtable overload of PerformTask_After_Context with the same result.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// Returning true here leaves the caller free to go on to the service step; false,
				// which only the catch returns, is the one value that would report failure.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// Hashtable overload of PerformTask_Before_ExecuteService.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				// bServiceResult is passed by ref and not changed, and the hook returns true
				// regardless of whether the service succeeded.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				// Hashtable overload; the service result is likewise left as passed.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				// Final PerformTask phase: true, an empty URL and all ref arguments unchanged.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				// Hashtable overload of PerformTask_End.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				// Even the error hook reports true and does not touch ex, so the result alone does
				// not show that an error occurred.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				// Hashtable overload of PerformTask_ErrHdlr, also returning true.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		/// <summary>
		/// UpdateScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// Leaves both the tab name and the node as passed, though both are ref parameters and
			// could be replaced.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// UpdateScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable overload with the same empty body.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// UpdateScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// Despite the name, there is no selection on sTabName; every tab name is handled alike
			// by doing nothing.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// UpdateScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable overload of the tab-name hook.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// UpdateScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// End-phase screen update; the node is not modified.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// UpdateScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable overload of UpdateScreenData_End.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// UpdateScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// Every UpdateScreenData_* catch reads nodeScreenInfo.OuterXml while building its
			// label, so for the report to be recorded the node must be non-null.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// UpdateScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable overload of the UpdateScreenData error hook.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess1
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// Start phase of PreProcess1; true lets processing continue.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess1
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload returning true.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess1
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// End phase of PreProcess1, also true.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess1
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of PreProcess1_End.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess1
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				// Error hook returns true and leaves ex unchanged.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess1
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// Hashtable overload of PreProcess1_ErrHdlr.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess2
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// Start phase of PreProcess2, returning true.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess2()", "ILBO0012", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess2
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of PreProcess2_Start.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess2()", "ILBO0012", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess2
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// Returns true after the service step; unlike PreProcess2_Start and _End, its
				// catch reports the label PreProcess1() with code ILBO0011.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess2
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of PreProcess2_After_ExecuteService with the same label and
				// code.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess2
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// End phase of PreProcess2, reporting under ILBO0012.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess2()", "ILBO0012", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess2
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of PreProcess2_End.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess2()", "ILBO0012", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess2
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				// Error hook for PreProcess2; true, with ex left as passed.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess2()", "ILBO0012", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess2
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// Hashtable overload of PreProcess2_ErrHdlr.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess2()", "ILBO0012", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess3
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// Start phase of PreProcess3, returning true.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess3()", "ILBO0013", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess3
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of PreProcess3_Start.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess3()", "ILBO0013", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess3
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// Returns true after the service step; its catch reports the label PreProcess1()
				// with code ILBO0011 rather than ILBO0013.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess3
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload with the same label and code.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess3
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// End phase of PreProcess3 under ILBO0013.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess3()", "ILBO0013", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess3
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of PreProcess3_End.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess3()", "ILBO0013", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess3
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				// Error hook for PreProcess3; true and ex unchanged.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess3()", "ILBO0013", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// PreProcess3
		/// </summary>
		/// <param name="htContextItems"></param>
		public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// Hashtable overload of PreProcess3_ErrHdlr.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : PreProcess3()", "ILBO0013", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		public  Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// Returns null, whereas the interface-level GetContextValue returns a boxed true,
				// so the value a caller gets depends on which of the two it calls.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		public  Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload; also null.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		public  Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				// End-phase context value is null as well.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		public  Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable overload of GetContextValue_End.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		public  Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				// Error hook returns null and leaves ex as passed.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		public  Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// Hashtable overload of GetContextValue_ErrHdlr.
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public  void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			// sContextValue is a ref object, so this hook could replace the value before it is
			// stored; it leaves both name and value unchanged.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public  void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			// Hashtable overload with the same empty body.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public  void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			// End hook for setting a context value; nothing is written into the context items.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public  void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			// Hashtable overload of SetContextValue_End.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public  void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// Error hook for SetContextValue; ex is left unchanged.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// SetContextValue
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public  void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable overload of SetContextValue_ErrHdlr.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// No data item definitions are added to nodeScreenInfo at the start of the screen-data
			// step.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable overload of GetScreenData_Start.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			// End phase; the node still holds only what the caller put in it.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Hashtable overload of GetScreenData_End.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			// Error hook for GetScreenData; as elsewhere, its catch needs a non-null node to build
			// the label.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable overload of GetScreenData_ErrHdlr.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetTaskData
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Unlike most families, the GetTaskData hooks take no context items and so have a
			// single overload each; the node is left unchanged.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetTaskData
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// End phase of GetTaskData; nothing is added to the node.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetTaskData
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public  void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// Error hook for GetTaskData; ex and the node are left as passed.
			try
			{
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDisplayURL
		/// </summary>
		/// <param name="sTabName"></param>
		public  string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// Empty URL for every tab at the start phase, matching GetDisplayURL.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDisplayURL
		/// </summary>
		/// <param name="sTabName"></param>
		public  string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				// End phase also returns an empty string.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// GetDisplayURL
		/// </summary>
		/// <param name="sTabName"></param>
		public  string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				// The error hook returns the same empty string, so callers see no difference
				// between success and failure here.
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ExecuteService
		/// </summary>
		/// <param name="sServiceName"></param>
		public  bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// Returns true before the service runs, with sServiceName left as passed even
				// though it is a ref parameter.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ExecuteService
		/// </summary>
		/// <param name="sServiceName"></param>
		public  bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				// Returns true after the service; ILBO0019 is used only by this ExecuteService
				// family.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// ExecuteService
		/// </summary>
		/// <param name="sServiceName"></param>
		public  bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				// Error hook for the service call; true, with ex unchanged.
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("isumntrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>To fill the message object with the messages</summary>
		/// <param name="sMethod"></param>
		/// <param name="sErrNumber"></param>
		/// <param name="sErrMessage"></param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Reporting is best effort: any failure inside this try is swallowed, so an error
			// while logging never hides the exception the calling catch is about to rethrow.
			try
			{
				// HttpContext.Current is null outside a web request and the session entry may be
				// missing or of another type; each case throws here and ends in the empty catch,
				// so nothing is recorded.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager, so messages go to whichever
				// session is current for the request that hit the error.
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments are passed as code, message text, then method label, followed by an
				// empty string and the literal "5"; the order differs from this method's own
				// parameter order, so keep it when editing.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				//do nothing
			}
		}
		#endregion
	}
}
