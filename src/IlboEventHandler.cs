/*
 * Supplies the members of IILBO, IContext and IIlboCallOut, plus a large set of lifecycle hooks
 * named with _Start, _End, _ErrHdlr and staged suffixes, most of which come in a
 * Dictionary<string, object> overload and a Hashtable overload. Every body returns a fixed value
 * (true, 1, an empty string or null) or does nothing, so no call changes the context items, XML
 * nodes or session objects it receives. The catch blocks pass a method label, a per-family code
 * and the exception message to FillMessageObject, which adds an entry to the message object of the
 * current HTTP session. Most catches then throw a new Exception wrapping the original, the
 * PerformTask_* hooks return false instead, the Constructor_* hooks rethrow without recording
 * anything, and the asynchronous region has no error handling. The class declares no fields, so no
 * state carries from one call to the next and its methods can be called in any order.
 */
using System;
using System.Collections ;
using System.Collections.Generic ;
using System.Security.Cryptography.X509Certificates ;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;
using System.Xml.Serialization;

namespace isumntshp_
{
	/// <summary>
	/// Has no fields: each member works only from its arguments and, when recording an error, from
	/// the current HTTP session, so a single instance can take repeated calls without any setup
	/// step.
	/// </summary>
	public class IlboEventHandler : IILBO , IContext , IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for any control ID, so a caller never receives a control object from this
		/// member.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{

			// The same try/catch shape is used by every interface member in this region: on
			// failure the method label, a code and the message go to FillMessageObject, then a new
			// Exception wrapping the original is thrown.
			try
			{


				return null;

			}
			catch(Exception exx)
			{
				// The label quotes the argument, so sControlID = btn1 produces ep_ui_prf :
				// GetControl(sControlID = "btn1"); a null ID concatenates as an empty string and
				// gives sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// The wrapper is a plain System.Exception with the same message; the original is
				// still reachable through InnerException, but a caller catching a specific
				// exception type will no longer match it.
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every link ID, data item name and instance number, including
		/// out-of-range or negative instances.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{

			try
			{


				return "";

			}
			catch(Exception exx)
			{
				// nInstance is appended unquoted while the two names are quoted, so sLinkID = L1,
				// sDataItemName = qty, nInstance = 3 gives sLinkID = "L1", sDataItemName = "qty",
				// nInstance = 3 inside the label.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Accepts a value and discards it; nothing is stored, so a later GetDataItem for the same
		/// item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{

			try
			{


			}

			catch(Exception exx)
			{
				// The label carries sValue verbatim, so the value that was being set becomes part
				// of the session message text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it was passed; the node is only read when an error label is
		/// built.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{

			}

			catch(Exception exx)
			{
				// The label embeds the node's whole OuterXml, so the message can be as long as the
				// screen XML itself; the node must be non-null for this label to be built.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{

			try
			{


				return null;

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Returns true with an empty sTargetURL for any control, event name and event details.
		/// </summary>
		public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns, so it is set
			// ahead of the try to cover every exit.
			sTargetURL = "";

			try
			{



				return true;

			}

			catch(Exception exx)
			{
				// Unlike the PerformTask_* hooks further down, this interface member rethrows
				// after recording rather than returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Reports 1 as the instance count for any link and data item; together with GetDataItem
		/// this describes a single instance whose value is an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try
			{


				return 1;

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally; PreProcess1, PreProcess2 and PreProcess3 differ only in
		/// the label and code their catches report.
		/// </summary>
		public Boolean PreProcess1()
		{

			try
			{

				return true;
			}
			catch(Exception exx)
			{
				// Code ILBO0011 is the one the PreProcess1_* hooks also report under, so interface
				// and hook failures share it.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally and reports under ILBO0012 on failure.
		/// </summary>
		public Boolean PreProcess2()
		{

			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally and reports under ILBO0013 on failure.
		/// </summary>
		public Boolean PreProcess3()
		{

			try
			{

				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Changes no control; the catch records under ILBO0002, the same code the ResetControls_*
		/// hooks use.
		/// </summary>
		public void ResetControls()
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the screen XML comes back exactly as it was
		/// passed.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{


			}

			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for the given tab and task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{


			}

			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{

			try
			{


				return "";


			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Discards the name/value pair, so GetContextValue does not reflect anything set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{


			}
			catch(Exception exx)
			{
				// sContextValue is an object, so the concatenation uses its ToString(), and a null
				// value contributes an empty string.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, whereas the GetContextValue_* hooks below
		/// return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{

			try
			{


				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		/// <summary>
		/// The Constructor_* hooks return true; their catches rethrow without calling
		/// FillMessageObject, so nothing from them reaches the session message list.
		/// </summary>
		public Boolean Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx) ;
			}
		}

		/// <summary>
		/// Hashtable form of the hook above; each paired hook in this class has the same body in
		/// both forms, so both must be edited together to keep them behaving alike.
		/// </summary>
		public Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx) ;
			}
		}

		/// <summary>
		/// Returns true without reading htContextItems; since the dictionary is passed by ref,
		/// assigning to it here would replace the caller's reference.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx) ;
			}
		}

		/// <summary>
		/// Hashtable form; returns true and rethrows a wrapper without recording a message.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx) ;
			}
		}

		/// <summary>
		/// Returns true and leaves the context items untouched.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx) ;
			}
		}

		/// <summary>
		/// Hashtable form; returns true with the same rethrow-only catch as the other Constructor_*
		/// hooks.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx) ;
			}
		}

		/// <summary>
		/// Returns true, leaving the context dictionary reference and its contents unchanged.
		/// </summary>
		public Boolean Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx) ;
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End with the same fixed result of true.
		/// </summary>
		public Boolean Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx) ;
			}
		}

		/// <summary>
		/// The InitializeControls_* hooks all report under the label isumntshpmain :
		/// InitializeControls() and code ILBO0001, so a recorded message does not tell Start, End
		/// and ErrHdlr apart.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; does nothing with the table.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing; reports like InitializeControls_Start on failure.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the exception that led to error handling as exx and leaves it as it is; the
		/// hook's own failure is caught as fsexx so the two stay separate.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{

			try
			{


			}
			catch(Exception fsexx)
			{
				// Records fsexx, the failure inside this hook, not the incoming exx.
				FillMessageObject("isumntshpmain : InitializeControls()","ILBO0001",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Hashtable form; the incoming exception is kept and the ref table is not reassigned.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{

			try
			{


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : InitializeControls()","ILBO0001",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// The ResetControls_* hooks report under ILBO0002 and the label isumntshpmain :
		/// ResetControls().
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; performs no reset.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing; the same label and code as ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Leaves the incoming exx unchanged; only a failure inside the hook itself would be
		/// recorded.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{

			try
			{

			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : ResetControls()","ILBO0002",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{

			try
			{


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : ResetControls()","ILBO0002",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// The AddViewInfo_* hooks share code ILBO0003 and leave every ref argument as they
		/// received it.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; adds nothing to the table.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the session manager and session context by ref next to the context items;
		/// nothing is read from or assigned to any of them.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; the ISManager and ISMContext references stay the caller's own.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{

			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing with the session manager, context or items; reports under ILBO0003 on
		/// failure.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{

			try
			{



			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{



			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Takes the incoming exception as the last ref argument and leaves it unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{

			try
			{


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : AddViewInfo()","ILBO0003",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{

			try
			{


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : AddViewInfo()","ILBO0003",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Returns null for any control ID; sControlID is ref but not reassigned, so the caller's
		/// ID is unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{

			try
			{


				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{

			try
			{


				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Returns null regardless of what the Start hook returned, since no state links the two.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{

			try
			{



				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{

			try
			{



				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Returns null instead of a control while leaving the incoming exx unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{

			try
			{



				return null;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{

			try
			{



				return null;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Returns an empty string; here the context items come after the link, item name and
		/// instance, while in the GetControl_* hooks they come first.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{


				return "";


			}
			catch(Exception exx)
			{
				// With sLinkID = L1, sDataItemName = qty and nInstance = 2 this yields
				// isumntshpmain : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
				// 2).
				FillMessageObject("isumntshpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form; returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{

			try
			{


				return "";


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Returns an empty string independent of GetDataItem_Start, since nothing is kept between
		/// calls.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



				return "";


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form; returns an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



				return "";


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Returns an empty string and leaves the incoming exx as it is.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{

			try
			{



				return "";


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{

			try
			{



				return "";


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Returns 1, the same fixed count as GetDataItemInstances, for any link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{


				return 1;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form; returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{


				return 1;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Returns 1 whatever GetDataItemInstances_Start returned.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



				return 1;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



				return 1;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Returns 1 even during error handling, leaving exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{

			try
			{



				return 1;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr; returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{

			try
			{



				return 1;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Receives every argument by ref but assigns none, so sValue and the instance number reach
		/// the caller unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{


			}

			catch(Exception exx)
			{
				// The label includes sValue, so the text being written appears in the recorded
				// message.
				FillMessageObject("isumntshpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form; stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{

			try
			{


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Stores nothing; reports under ILBO0007 like the Start hook.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// The incoming exception is named ex here, while the hook's own failure is caught as
		/// fsexx.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{



			}

			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr; ex is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{

			try
			{



			}

			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Overloads the interface GetVariable with ref parameters; a caller reaches this overload
		/// only by passing both arguments with ref, and it returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Hashtable form; returns null for any variable name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// The PerformTask_* hooks record failures under ILBO0009 and return false instead of
		/// rethrowing, so a caller sees a failure only through the false result and the session
		/// message.
		/// </summary>
		public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try because the catch returns normally with false, and C#
			// requires the out parameter to be set on that path too.
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				// Only exx.Message is passed on, so the stack trace and exception type are not
				// kept anywhere once false is returned.
				return false;
			}
		}

		/// <summary>
		/// Hashtable form; returns true with an empty URL.
		/// </summary>
		public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Gets the context items together with the session context, session manager, message
		/// object, screen object launcher and data broker, all by ref; none is read or replaced.
		/// </summary>
		public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_Context; returns true.
		/// </summary>
		public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty sTargetURL and leaves the six ref objects as passed.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Adds bServiceResult by ref; the flag is neither read nor changed, so the result is true
		/// whether or not the service succeeded.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form; ignores bServiceResult the same way.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and an empty URL; bServiceResult is left as passed.
		/// </summary>
		public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true during error handling and leaves ex unchanged, so nothing here turns the
		/// earlier failure into a false result.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",fsexx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr; returns true.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{



				return true;


			}

			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",fsexx.Message);
				return false;
			}
		}

		/// <summary>
		/// The UpdateScreenData_* hooks leave sTabName and nodeScreenInfo as passed; both are ref,
		/// so reassigning either would change what the caller goes on to use.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; changes no screen data.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Has the same shape as the Start and End hooks: an empty try and ILBO0010 reporting with
		/// the tab name and node XML.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; no branch on sTabName is taken.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing; reports like UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves ex unchanged; a failure here would be reported with the node's OuterXml in the
		/// label.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{



			}

			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{

			try
			{



			}

			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Returns true; the PreProcess1_* hooks report under ILBO0011.
		/// </summary>
		public Boolean PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true independent of PreProcess1_Start.
		/// </summary>
		public Boolean PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return true;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return true;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Returns true without touching the context items.
		/// </summary>
		public Boolean PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; takes no service result, unlike the PerformTask_After_ExecuteService
		/// hooks.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and reports under ILBO0012 on failure.
		/// </summary>
		public Boolean PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return true;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : PreProcess2()","ILBO0012",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return true;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : PreProcess2()","ILBO0012",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Returns true; the PreProcess3 labels use code ILBO0013.
		/// </summary>
		public Boolean PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Hashtable form; returns true.
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and reports under ILBO0013 on failure.
		/// </summary>
		public Boolean PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return true;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : PreProcess3()","ILBO0013",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return true;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : PreProcess3()","ILBO0013",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Returns null for any context name, while the interface GetContextValue returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; returns null without looking the name up in the table.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null whatever GetContextValue_Start produced.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{



				return null;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{

			try
			{



				return null;


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// sContextValue is passed by ref as an object and not reassigned, so the caller's
		/// reference is kept; nothing is added to the context items.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



			}
			catch(Exception exx)
			{
				// For sContextName = mode and a null value the label ends
				// SetContextValue(sContextName = "mode", sContextValue = ), because a null object
				// concatenates as an empty string.
				FillMessageObject("isumntshpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; stores nothing in the table.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Stores nothing; reports under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves ex unchanged and stores nothing.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{



			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{

			try
			{



			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// The GetScreenData_* hooks leave nodeScreenInfo unchanged and report under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; writes nothing into the node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves ex and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{



			}

			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{

			try
			{



			}

			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// The GetTaskData_* hooks take no context items, so each exists in one form rather than as
		/// a Dictionary/Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo; reports under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{



			}

			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves ex and the node unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{

			try
			{



			}

			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Returns an empty URL; like GetTaskData, the display-URL hooks have a single form without
		/// context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{

			try
			{


				return "";


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Returns an empty URL for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{

			try
			{


				return "";


			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Returns an empty URL and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{

			try
			{


				return "";


			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}

		}

		/// <summary>
		/// Returns true for any service name; the ExecuteService_* hooks report under ILBO0019, a
		/// code no interface member in this class uses.
		/// </summary>
		public Boolean ExecuteService_Start(ref string sServiceName)
		{

			try
			{


				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public Boolean ExecuteService_End(ref string sServiceName)
		{

			try
			{


				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("isumntshpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{

			try
			{


				return true;

			}
			catch(Exception fsexx)
			{
				FillMessageObject("isumntshpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",fsexx.Message);
				throw new Exception(fsexx.Message,fsexx);
			}
		}

		/// <summary>
		/// Adds one entry to the message object held by the current session's SessionManager,
		/// passing the code, the error text and the method label, then an empty string and "5" as
		/// the last two arguments.
		/// </summary>
		public void FillMessageObject (string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every step sits inside a catch-all, so a failure while recording never replaces the
			// exception that the calling catch goes on to rethrow or turn into false.
			try
			{
				// HttpContext.Current is null outside a request, and a missing "SessionManager"
				// entry casts to null; either case ends in a NullReferenceException that the empty
				// catch absorbs, so the message is silently dropped.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

				Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();

				// The argument order differs from this method's own parameters: the code comes
				// first, then the message text, then the method label.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
		#region IIlbo Functions

		/// <summary>
		/// The methods in this region have no try/catch and return true; nothing in them reports to
		/// the session message list.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;

		}

		/// <summary>
		/// Returns true; the callback and request state are not used.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;

		}

		/// <summary>
		/// Returns true without inspecting the async result.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;

		}

		/// <summary>
		/// Returns true; the ref session objects and bServiceResult are left as passed.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;

		}

		/// <summary>
		/// Returns true without reading the six ref objects it receives.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;

		}

		/// <summary>
		/// Returns true; no service call is made or prepared here.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;

		}

		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;

		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;

		}

		/// <summary>
		/// Returns true; only the Dictionary form exists in this region, with no Hashtable
		/// counterpart.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;

		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;

		}

		/// <summary>
		/// Returns true; the callback is never invoked here.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb,VWRequestState reqState)
		{
			return true;

		}

		/// <summary>
		/// Returns true; the async result is not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;

		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb,VWRequestState reqState, ref Exception ex)
		{
			return true;

		}

		/// <summary>
		/// Returns true; neither ar nor ex is reassigned.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;

		}

		/// <summary>
		/// Returns true and leaves bServiceResult as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;


		}

		#endregion

	}

}
