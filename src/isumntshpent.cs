/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen, with interface members
 * and hook methods that return fixed values (true, 1, an empty string or null) or nothing at all.
 * Most hooks come in pairs that differ only in taking the context items as a Dictionary<string,
 * object> or as a Hashtable. The class has no fields, so its methods share no state, and the code
 * itself requires no order of calls. On failure, most catch blocks pass a method description, an
 * ILBO code and the exception text to FillMessageObject, which adds them to the session's message
 * object, and then rethrow a wrapped exception. The PerformTask hooks return false instead of
 * rethrowing, and the Constructor hooks rethrow without recording a message.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web.Configuration;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Logger_net;
using Ramco.VW.RT.Web.Logger_net.Domain;
using Ramco.VW.RT.Web.Logger_net.Configuration;
using Ramco.VW.RT.Web.Logger_net.Implementation;
using Plf.Ramco.WebCallout.Interface;

namespace isumntshp_
{
    /// <summary>
    /// Each hook name joins a core operation, such as GetControl, GetDataItem or PerformTask, with
    /// a stage suffix such as _Start, _End, _After_Context, _Before_ExecuteService or _ErrHdlr. The
    /// only call between members is the call to FillMessageObject from the catch blocks, so the
    /// stage names are the only sign of when a hook is meant to run. The _ErrHdlr variants also
    /// receive an exception by ref.
    /// </summary>
    public class isumntshpent : IILBO, IContext, IIlboCallOut
    {
		#region IILBO Members
		/// <summary>
		/// Returns null for every control id, so this screen never hands back an IControl. If the
		/// body threw, the catch would record the failure and rethrow it. For example, with
		/// sControlID "btnOk" and a failure text "boom", the recorded method text would be
		/// ep_ui_prf : GetControl(sControlID = "btnOk"), with code ILBO0004 and message boom.
		/// </summary>
		public IControl GetControl(string sControlID)
        {
			try
            {
				return null;
            }
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping the failure in a new Exception keeps the original as InnerException,
				// with its own stack trace. The thrown type becomes plain Exception, though, so a
				// caller that catches a specific exception type must look at InnerException to
				// find it. Every rethrowing catch in this class uses this same wrapping.
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns an empty string, not null, for any link, data item and instance number. A caller
        /// that compares or concatenates the result therefore always gets a string, and the value
        /// does not change with nInstance.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
			try
            {
				return "";
			}
			catch(Exception ex )
            {
				// nInstance is a long, so it is joined as decimal text with no quotes, while the
				// two strings are quoted. For "lnk", "qty" and 3 the text reads
				// GetDataItem(sLinkID = "lnk", sDataItemName = "qty", nInstance = 3). In C#, a
				// null string concatenates as empty text, so a null sLinkID shows as sLinkID = "".
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
        }
        /// <summary>
        /// The incoming sValue is not stored anywhere. A later GetDataItem for the same link, item
        /// and instance still returns an empty string, whatever was set.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
			try
            {
			}
			catch(Exception ex)
            {
				// The value being set is echoed verbatim inside the recorded method text, between
				// quotes, after the link, item and instance.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Reads nothing from nodeScreenInfo and changes nothing. The catch embeds
        /// nodeScreenInfo.OuterXml, the node's full markup, in the message text, so that step
        /// relies on the node being non-null, and a large node produces an equally large message.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
			try
            {
			}
			catch(Exception ex)
            {
				// Fill the Message Object
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns null for any variable name, so a caller receives no IGlobalVariable from this
        /// screen.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// C# requires an out parameter to be assigned on every path that returns normally. Setting
        /// sTargetURL to an empty string before the try covers the return inside it, so for any
        /// control, event and details the caller gets an empty target and true.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				// sEventDetails is copied into the message text unaltered, next to the control id
				// and the event name. A long details string therefore makes a long recorded method
				// text.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// <summary>
        /// Reports exactly one instance for any link and data item. This matches GetDataItem, which
        /// gives the same empty result for every instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
			try
            {
				return 1;
			}
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true. Their catch blocks differ
        /// only in the method text and in the codes ILBO0011, ILBO0012 and ILBO0013, which tell a
        /// recorded message from one apart from the others.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        public bool PreProcess2() 
        {
            try
            {
                return true;
            }
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex);
			}
        }
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Resets no controls. A failure here would be recorded under ILBO0002 with the ep_ui_prf
        /// prefix, while the ResetControls_ hooks use the same code with the class name as prefix,
        /// so the prefix shows which of the two raised a message.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Leaves nodeScreenInfo exactly as received, adding no screen data to it. Failures would
        /// be recorded under ILBO0016, with the node's OuterXml in the message text.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Takes a tab name, a task name and a node, and touches none of them. The catch records
        /// all three under ILBO0017, with the node written out through OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
			try
            {
				return "";
			}
			catch(Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		/// <summary>
		/// sContextValue is an Object, so the concatenation calls its ToString, and a null value
		/// shows as empty text. Unlike the string arguments it is not quoted. For name "mode" and
		/// value 42 the text ends sContextName = "mode", sContextValue = 42). The value itself is
		/// not stored.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Fill the Message Object
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a boxed true for any context name. A caller that casts the result to bool gets
        /// true, while a cast to string or to another type throws InvalidCastException.
        /// GetContextValue_Start and its sibling hooks return null instead.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		#endregion

		/// <summary>
		/// Returns true for any context items. This catch only wraps and rethrows and does not call
		/// FillMessageObject, so a failure here would add nothing to the session's message object.
		/// The other Constructor hooks behave the same way.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems){
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Because the parameter is passed by ref, the argument must be a variable of exactly the
		/// declared type: a Hashtable variable binds here and a Dictionary&lt;string, object&gt;
		/// variable binds to the overload above, with no conversion between them. That is why each
		/// hook is declared once for each collection type.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems){
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the dictionary untouched. Being ref, it could replace the
		/// caller's dictionary with another instance, which the caller would then see.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems){
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the hook above, with the same fixed true result and the same wrap-only
		/// catch.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems){
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true. Like the other Constructor hooks it records nothing through
		/// FillMessageObject on failure and only wraps the exception.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems){
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems){
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for the Dictionary form. The Hashtable form below behaves identically.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems){
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems){
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// All InitializeControls hooks, whether _Start, _End or _ErrHdlr and for either collection
		/// type, record the same method text, "isumntshpent : InitializeControls()", under
		/// ILBO0001. A recorded message therefore does not tell which stage or overload failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start, with the same message text and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing with the dictionary. A failure would be recorded under ILBO0001 and
		/// rethrown wrapped.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the pending exception as exx by ref, so a hook could replace it for the caller.
		/// This body neither reads nor replaces it and does not throw it. Naming the parameter exx
		/// leaves the name ex free for the catch variable.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the error hook, which also leaves exx as it was passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Records failures under ILBO0002 with method text "isumntshpent : ResetControls()", the
		/// same code the IILBO ResetControls uses, but with the class name as prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns nothing and changes nothing in the dictionary. Its catch matches
		/// ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets the exception through exx and leaves it unchanged. Its own catch records ILBO0002
		/// and rethrows wrapped.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Every AddViewInfo hook records failures as "isumntshpent : AddViewInfo()" under
		/// ILBO0003, regardless of stage or collection type.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the session manager and the context object by ref, as well as the context
		/// items, so a hook could substitute any of them for the caller. This body leaves all three
		/// unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same parameters as the _After_Context hook, with the same empty body and the same
		/// ILBO0003 catch.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the session manager, the context and the exception by ref, and changes none of
		/// them. Its catch variable is ex because the exception parameter is named exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any control id. The context items come first in the GetControl hooks,
		/// while the GetDataItem hooks take them after the other arguments, so check the order of
		/// parameters when calling across hook families.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null, so any control a previous stage produced is not carried through by this
		/// hook.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and does not rethrow exx, so if this hook ran it would hand back no control
		/// and leave the exception as it was passed in.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Link, item and instance are all ref here, so a hook could redirect the lookup for the
		/// caller. This body changes none of them and returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems){
			try
            {
				return "";
			}
			catch(Exception ex )
            {
				FillMessageObject("isumntshpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Hashtable form of the hook above, giving the same empty result for any link, item and
		/// instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems){
			try
            {
				return "";
			}
			catch(Exception ex )
            {
				FillMessageObject("isumntshpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Returns an empty string whatever was passed in. The message text for failures uses the
		/// same format as the GetDataItem members, with the class name as prefix.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems){
			try
            {
				return "";
			}
			catch(Exception ex )
            {
				FillMessageObject("isumntshpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems){
			try
            {
				return "";
			}
			catch(Exception ex )
            {
				FillMessageObject("isumntshpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Returns an empty string and leaves exx untouched. A failure inside would be recorded
		/// under ILBO0005.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx){
			try
            {
				return "";
			}
			catch(Exception ex )
            {
				FillMessageObject("isumntshpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx){
			try
            {
				return "";
			}
			catch(Exception ex )
            {
				FillMessageObject("isumntshpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Returns 1 for any link and data item. A hook could also rewrite sLinkID or sDataItemName
		/// through ref, but this one does not.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems){
			try
            {
				return 1;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems){
			try
            {
				return 1;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1, the same as the _Start hook, for either collection type.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems){
			try
            {
				return 1;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems){
			try
            {
				return 1;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 even though it is given an exception, and neither reads nor rethrows exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx){
			try
            {
				return 1;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx){
			try
            {
				return 1;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sValue is ref as well, so a hook could change the value being set before the caller uses
		/// it. This body leaves the value and the other arguments as given.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns nothing. A failure would be recorded under ILBO0007, with the link, item,
		/// unquoted instance and quoted value in the message text.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The exception parameter is named ex, so the catch variable is ex1, because C# rejects a
		/// catch variable that reuses the name of a parameter in scope. The recorded text and the
		/// rethrow use ex1, not the ex passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex){
			try
            {
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex){
			try
            {
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Overloads the interface GetVariable by adding the ref context items and making the name
		/// ref, so calls resolve by argument count and ref usage. It returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
			try
            {
                return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Hashtable form, which also returns null for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
			try
            {
                return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Unlike the IILBO PerformTask, this catch returns false instead of rethrowing. A failure
		/// would be reported only through the session's message object and the false result.
		/// sTargetURL is set before the try so that both return paths leave it assigned.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Hashtable form, returning true with an empty target URL for any control and event.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Also receives the context, the session manager, the message object, the screen object
		/// launcher and the data broker by ref. A hook could swap any of them for the caller, but
		/// this body changes none and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Hashtable form of the _After_Context hook, with the same fixed true result and empty
		/// target.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}


		/// <summary>
		/// Returns true with an empty target URL for every control and event. Its catch records
		/// ILBO0009 and returns false.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Hashtable form with identical results.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}
		
		/// <summary>
		/// Adds bServiceResult by ref but does not read it. For example, when the service result
		/// passed in is false, the hook still returns true and sets sTargetURL to an empty string,
		/// leaving bServiceResult false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Hashtable form, which likewise ignores bServiceResult and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Returns true with an empty target URL. Through ref, a hook could overwrite the service
		/// result before the caller sees it, but this one leaves it unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}

		/// <summary>
		/// Returns true even though an exception is passed in as ex, and does not rethrow that
		/// exception. If the body itself failed, its catch, using ex1, would return false after
		/// recording ILBO0009.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
		}

		/// <summary>
		/// Hashtable form, with the same true result and the same empty target URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			sTargetURL = "";
            try
            {
				return true;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
		}

		/// <summary>
		/// Takes the tab name and the node by ref, so a hook could point the caller at a different
		/// tab or node. This body leaves both unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the tab name but does not branch on it, so every tab is treated alike. A
		/// failure would be recorded under ILBO0010 with the node's OuterXml.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing with the tab or node. Its catch has the same message format as
		/// UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets the exception as ex, so the catch uses ex1. The incoming exception is neither
		/// recorded nor rethrown here.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex){
			try
            {
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex){
			try
            {
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true for either collection type. Failures would be recorded as "isumntshpent :
		/// PreProcess1()" under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true, like PreProcess1_Start, and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true even when given an exception. Only an exception raised inside this hook
		/// would be recorded and rethrown wrapped.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex){
			try
            {
				return true;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex){
			try
            {
				return true;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true for either collection type. Failures would be recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes only the context items, with no service name or result, and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the incoming exception unchanged. Its own catch uses ex1 and
		/// rethrows wrapped.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex){
			try
            {
				return true;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex){
			try
            {
				return true;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true. Failures here would be recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes only the context items and returns true, like the matching PreProcess2 hook.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for the Dictionary form. The Hashtable form below does the same.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true despite the exception passed in, leaving that exception as it was.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex){
			try
            {
				return true;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex){
			try
            {
				return true;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns null for any context name, whereas the interface GetContextValue returns a boxed
		/// true. A caller that checks for null gets a different answer from the hook than from the
		/// interface member.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for the Dictionary form, and so does the Hashtable overload below.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems){
			try
            {
				return null;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and leaves ex unchanged. Failures inside are recorded under ILBO0014.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex){
			try
            {
				return null;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex){
			try
            {
				return null;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// The value is ref Object, so a hook could replace it with an object of any type. This
		/// body leaves the name and the value as given.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does not store the value in the context items or anywhere else.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the name, the value and the exception unchanged. Its catch writes the value
		/// unquoted, through ToString, into the message text.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex){
			try
            {
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex){
			try
            {
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Leaves the tab and the node unchanged. A failure would be recorded under ILBO0016 with
		/// the node's OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds no screen data to the node and returns nothing.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets the exception as ex, so the catch uses ex1. The incoming exception is not recorded.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex){
			try
            {
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex){
			try
            {
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context items and have a single
		/// overload each.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the tab, the task and the node unchanged. Failures would be recorded under
		/// ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo){
			try
            {
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the pending exception by ref and leaves it unchanged. Its catch embeds the node's
		/// OuterXml in the message text.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex){
			try
            {
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab and, like the other GetDisplayURL hooks, takes no
		/// context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName){
			try
            {
				return "";
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string whatever the tab name is.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName){
			try
            {
				return "";
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string and does not rethrow the exception passed in.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex){
			try
            {
				return "";
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true for any service name. ILBO0019 appears only in the three ExecuteService
		/// hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true. Through ref, a hook could change the service name for the caller, but this
		/// one does not.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName){
			try
            {
				return true;
			}
			catch(Exception ex)
            {
				FillMessageObject("isumntshpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true even when given an exception, leaving it unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex){
			try
            {
				return true;
			}
			catch(Exception ex1)
            {
				FillMessageObject("isumntshpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

        /// <summary>
        /// This method can be used to bind the messages to the message object to be shown
        /// </summary>
        /// <param name="sMethod">Method Name where the error has happened</param>
        /// <param name="sErrNumber">Error Number or Error Code or unique name to identify the error in the code</param>
        /// <param name="sErrMessage">Error message to be shown to the user</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in this block is swallowed by the empty catch, for example no current
            // HTTP request, no session, no "SessionManager" entry, an entry of another type, or
            // AddMessage throwing. FillMessageObject therefore never throws, and in those cases
            // the message is dropped without any sign to the caller.
            try
            {
                // HttpContext.Current is null outside a request, which makes this line throw into
                // the swallowing catch. A missing session entry casts to null, and the next line
                // then throws for the same reason.
                ISessionManager ISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsgObj = ISM.GetMessageObject();
                // The argument order differs from this method's own parameters: the code goes
                // first, then the message text, then the method text. For example,
                // FillMessageObject("m", "ILBO0001", "x") calls AddMessage("ILBO0001", "x", "m",
                // string.Empty, "5"). The last two arguments are the same for every message.
                IMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
		/// <summary>
		/// Like every asynchronous hook, this returns true without a try block, so a failure here
		/// would skip FillMessageObject and propagate unwrapped. The asynchronous hooks take only
		/// the Dictionary form of the context items.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems){
			return true;
		}

		/// <summary>
		/// Returns true and leaves the callback, the request state and the context items unused by
		/// this body.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems){
				return true;
			}

		/// <summary>
		/// Receives only the IAsyncResult and returns true for any value of it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar){
			return true;
		}

		/// <summary>
		/// Takes the service result and the context objects by ref and returns true, changing none
		/// of them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){
				return true;
			}

		/// <summary>
		/// Returns true without touching any of the context objects passed by ref.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves it unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){
			return true;
		}

		/// <summary>
		/// Returns true and does not rethrow the exception it is given.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex){
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){
			return true;
		}

		/// <summary>
		/// Returns true for any callback and request state, leaving ex unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex){
			return true;
		}

		/// <summary>
		/// Returns true. No service name is passed, only the callback and the request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState){
			return true;
		}

		/// <summary>
		/// IAsyncResult is passed by ref, so a hook could substitute another result for the caller.
		/// This one returns true and leaves it unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar){
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex){
			return true;
		}

		/// <summary>
		/// Returns true and leaves both the result and the exception unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex){
			return true;
		}

		/// <summary>
		/// Returns true whatever the service result holds, and changes neither the result nor the
		/// context objects.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
				ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){
			return true;
		}

    }
}
