/*
 * Answers the screen-lifecycle, data-item, context and task calls of the Ramco VW web runtime
 * interfaces, together with a wide set of Start, After, Before, End and ErrHdlr callout hooks,
 * without keeping or changing any data. Each value-returning method hands back a fixed result:
 * true for most boolean hooks, null for control, variable and most context lookups, an empty
 * string for data items and display URLs, and 1 for instance counts. Most methods wrap their body
 * in a try whose catch logs through FillMessageObject and then rethrows a wrapped exception, while
 * the PerformTask callouts log and return false instead. The object holds no fields, so no call
 * depends on an earlier one; the only outside state read is the ASP.NET session, during error
 * reporting.
 */
namespace isumntshp_
{
	using System;
	using System.Xml;
	using System.Xml.XPath;
	using System.Collections;
	using System.Xml.Xsl;

	using Ramco.VW.RT.Web.Core;

	using Ramco.VW.RT.State;
	using System.Collections.Generic;
	using Ramco.VW.RT.Web.Controls;

	/// <summary>
	/// Implements the runtime's screen, context and callout interfaces on a single object with no
	/// instance fields. Any call can therefore be answered on its own, and repeated or concurrent
	/// calls cannot disturb each other through this class's state. The only outside state touched
	/// is the current HTTP session, and only inside FillMessageObject when an error is reported.
	/// </summary>
	public class isumntshpadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region  CONSTRUCTOR

		/// <summary>
		/// Performs no setup, and nothing elsewhere in the class reads state that a constructor
		/// would have to prepare, so every method is usable straight after construction.
		/// </summary>
		public isumntshpadl ()
		{
		} //end of constructor function

		//************************************Pre Controls & Task Events Call Out's Stubs *********************************//

		public bool Constructor_Start (ref Dictionary<string, Object> htContextItems)
		{
			// Returns true unconditionally. The catch rewraps any exception in a plain Exception
			// that carries the same message and keeps the original as InnerException, so a caller
			// that catches a specific exception type has to look at InnerException to find it.
			try {
				return true;
			} catch (Exception oExp) {
				// The constructor callouts rethrow without calling FillMessageObject first, so a
				// failure in any of them adds nothing to the session's message list; every later
				// operation group logs before it rethrows.
				throw new Exception (oExp.Message, oExp);
			}
		} //end of Constructor_Start function

		#endregion

		#region  IILBO Methods

		/// <summary>
		/// Overload taking a non-generic Hashtable instead of the generic dictionary. Its body
		/// matches the Dictionary version line for line, so whichever overload the caller binds to,
		/// the result is the same true.
		/// </summary>
		public bool  Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }//end of Constructor_Start function

		/// <summary>
		/// The context collection is passed by ref, so code placed here could swap in a different
		/// collection for the caller, not merely change its entries. The empty body leaves the
		/// caller's reference exactly as it was passed and returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo (ref Dictionary<string, Object> htContextItems)
		{
			try {
				return true;
			} catch (Exception oExp) {
				throw new Exception (oExp.Message, oExp);
			}
		} //end of Constructor_After_AddViewInfo function

		/// <summary>
		/// Hashtable form of the hook above. The two overloads must be kept in step: a change made
		/// to only one of them would make behaviour depend on which collection type the runtime
		/// passes.
		/// </summary>
		public bool Constructor_After_AddViewInfo (ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }//end of Constructor_After_AddViewInfo function

		/// <summary>
		/// Returns true without reading or changing the context items. Any exception raised by code
		/// added in this try is rethrown wrapped, with no message posted to the session.
		/// </summary>
		public bool Constructor_After_InitializeControls (ref Dictionary<string, Object> htContextItems)
		{
			try {
				return true;
			} catch (Exception oExp) {
				throw new Exception (oExp.Message, oExp);
			}
		} //end of Constructor_After_InitializeControls function

		/// <summary>
		/// Same behaviour as the Dictionary overload above: the body returns true, and the
		/// Hashtable reference passed by ref reaches the caller unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls (ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }//end of Constructor_After_InitializeControls function

		/// <summary>
		/// Last of the constructor-stage callouts. Like the others it returns true and leaves the
		/// ref collection as it was passed.
		/// </summary>
		public bool Constructor_End (ref Dictionary<string, Object> htContextItems)
		{
			try {
				return true;
			} catch (Exception oExp) {
				throw new Exception (oExp.Message, oExp);
			}
		} //end of Constructor_End function

		/// <summary>
		/// Hashtable overload of Constructor_End. An exception raised in this try leaves as a plain
		/// Exception whose InnerException holds the original.
		/// </summary>
		public bool Constructor_End (ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }//end of Constructor_End function


		//*************Control Events Call Out's Stubs********************//

		public void InitializeControls_Start (ref Dictionary<string, Object> htContextItems)
		{
			// Exceptions raised by code in this block are logged with error code ILBO0001 under
			// the label "isumntshpadl : InitializeControls()". They are then rethrown as a new
			// Exception that keeps the same message.
			try {

			} catch (Exception oExp) {
				// Logging runs before the rethrow so the message is already in the session's list
				// even if the caller drops the exception. FillMessageObject swallows its own
				// failures, so control always reaches the throw on the next line.
				FillMessageObject ("isumntshpadl : InitializeControls()", "ILBO0001", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of InitializeControls_Start function

		/// <summary>
		/// Hashtable overload of InitializeControls_Start. It uses the same label and code
		/// ILBO0001, so log entries do not show which overload raised them.
		/// </summary>
		public void InitializeControls_Start (ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of InitializeControls_Start function 

		/// <summary>
		/// Empty hook. The context collection passed by ref is left exactly as received, and any
		/// error raised here is reported under ILBO0001.
		/// </summary>
		public void InitializeControls_End (ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : InitializeControls()", "ILBO0001", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of InitializeControls_End function

		/// <summary>
		/// Hashtable twin of InitializeControls_End, with the same label, the same code and the
		/// same wrapped rethrow.
		/// </summary>
		public void InitializeControls_End (ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of InitializeControls_End function

		/// <summary>
		/// Receives the initialisation exception as exx by ref, so code here could replace it or
		/// set it to null for the caller. The empty body leaves both exx and the context items
		/// untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : InitializeControls()", "ILBO0001", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of InitializeControls_ErrHdlr function

		/// <summary>
		/// Hashtable form of the error hook. If handling code added here raised an exception of its
		/// own, that exception, and not exx, is the one logged and rethrown.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of InitializeControls_ErrHdlr function

		/// <summary>
		/// Interface reset method with no body. An error raised here is logged with code ILBO0002
		/// under the label "ep_ui_prf : ResetControls()", and the callout versions below use the
		/// "isumntshpadl" label instead.
		/// </summary>
		public void ResetControls ()
		{
			// The plain interface methods label their errors with the ep_ui_prf prefix and the
			// callouts with isumntshpadl. Anyone tracing this screen's messages has to search for
			// both prefixes.
			try {

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : ResetControls()", "ILBO0002", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of ResetControls function

		/// <summary>
		/// Start callout for the reset operation. It changes nothing, and errors are reported as
		/// ILBO0002.
		/// </summary>
		public void ResetControls_Start (ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : ResetControls()", "ILBO0002", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of ResetControls_Start function

		/// <summary>
		/// Hashtable overload of ResetControls_Start; its behaviour matches the Dictionary version.
		/// </summary>
		public void ResetControls_Start (ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of ResetControls_Start function

		/// <summary>
		/// End callout for the reset operation. It leaves the context items as received, and an
		/// exception from code added here would be logged and rethrown under ILBO0002.
		/// </summary>
		public void ResetControls_End (ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : ResetControls()", "ILBO0002", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of ResetControls_End function

		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End (ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of ResetControls_End function

		/// <summary>
		/// Error hook for the reset operation. It receives the failing exception by ref in exx and
		/// leaves it unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr (ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : ResetControls()", "ILBO0002", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of ResetControls_ErrHdlr function

		/// <summary>
		/// Hashtable overload of the reset error hook, with the same ILBO0002 reporting.
		/// </summary>
		public void ResetControls_ErrHdlr (ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of ResetControls_ErrHdlr function

		/// <summary>
		/// First AddViewInfo callout. It receives only the context collection, before the session
		/// manager and context objects that the later hooks take.
		/// </summary>
		public void AddViewInfo_Start (ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				// Errors from every AddViewInfo hook use code ILBO0003 and the single label
				// "isumntshpadl : AddViewInfo()", so the log does not say which stage failed.
				FillMessageObject ("isumntshpadl : AddViewInfo()", "ILBO0003", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of AddViewInfo_Start function

		public void AddViewInfo_Start (ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of AddViewInfo_Start function

		/// <summary>
		/// Takes the session manager and the context by ref. Assigning either one here would change
		/// the object the caller goes on to use, and the empty body passes both back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context (ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : AddViewInfo()", "ILBO0003", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of AddViewInfo_After_Context function

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context. Its three ref arguments come back
		/// exactly as they were passed.
		/// </summary>
		public void AddViewInfo_After_Context (ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of AddViewInfo_After_Context function

		/// <summary>
		/// End hook for AddViewInfo. It has the same parameters as the After_Context stage and
		/// likewise modifies none of them.
		/// </summary>
		public void AddViewInfo_End (ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : AddViewInfo()", "ILBO0003", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of AddViewInfo_End function

		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End (ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of AddViewInfo_End function

		/// <summary>
		/// Error hook that receives the session manager, the context and the failing exception, all
		/// by ref. Leaving exx as it is means the caller sees the original exception.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : AddViewInfo()", "ILBO0003", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of AddViewInfo_ErrHdlr function

		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of AddViewInfo_ErrHdlr function

		/// <summary>
		/// Returns null for every control ID, including null or empty IDs, so no control is ever
		/// resolved through this object. On failure the ID is embedded in the log label; for an ID
		/// of btnSave the label reads ep_ui_prf : GetControl(sControlID = "btnSave").
		/// </summary>
		public IControl GetControl (string sControlID)
		{
			try {

				// Null is the only result, so code that calls members on the returned control
				// without checking it would get a NullReferenceException.
				return null;

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetControl function

		/// <summary>
		/// sControlID is passed by ref, so a callout could rewrite the ID the caller uses
		/// afterwards. This one returns null and leaves the ID as it was.
		/// </summary>
		public IControl GetControl_Start (ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try {

				return null;

			} catch (Exception oExp) {
				// The label is built from the current value of sControlID. If code above had
				// reassigned the ID, the log would show the new value, not the one passed in.
				FillMessageObject ("isumntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetControl_Start function

		/// <summary>
		/// Hashtable overload of GetControl_Start, which also returns null.
		/// </summary>
		public IControl GetControl_Start (ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetControl_Start function

		/// <summary>
		/// End callout for the control lookup. It returns null whatever control, if any, an earlier
		/// stage produced.
		/// </summary>
		public IControl GetControl_End (ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try {

				return null;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetControl_End function

		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public IControl GetControl_End (ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetControl_End function

		/// <summary>
		/// Error hook for the control lookup. It returns null, so no substitute control is offered
		/// when the lookup fails.
		/// </summary>
		public IControl GetControl_ErrHdlr (ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try {

				return null;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetControl_ErrHdlr function

		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr, with the same null result and ILBO0004
		/// reporting.
		/// </summary>
		public IControl GetControl_ErrHdlr (ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of GetControl_ErrHdlr function

		/// <summary>
		/// Returns an empty string for every link, data item and instance number, including zero,
		/// negative or very large instances. For a failure with sLinkID L1, sDataItemName qty and
		/// nInstance 3, the label would end with nInstance = 3), because the long value is written
		/// without quotes.
		/// </summary>
		public string GetDataItem (string sLinkID, string sDataItemName, long nInstance)
		{
			try {

				return "";

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetDataItem function

		/// <summary>
		/// All three lookup keys arrive by ref together with the context collection, so a Start
		/// callout could redirect the lookup. This one returns "" and changes nothing.
		/// </summary>
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try {

				return "";

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetDataItem_Start function

		/// <summary>
		/// Hashtable overload of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetDataItem_Start function

		/// <summary>
		/// End callout for data-item reads. It returns an empty string regardless of any value read
		/// earlier.
		/// </summary>
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try {

				return "";

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetDataItem_End function

		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetDataItem_End function

		/// <summary>
		/// Error hook for data-item reads. It returns "" as the value to use after a failure and
		/// leaves exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try {

				return "";

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetDataItem_ErrHdlr function

		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr, reporting under ILBO0005.
		/// </summary>
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of GetDataItem_ErrHdlr function

		/// <summary>
		/// Reports exactly one instance for any link and data item, even unknown names, so a caller
		/// looping over the count makes one pass and reads an empty string from GetDataItem.
		/// </summary>
		public long GetDataItemInstances (string sLinkID, string sDataItemName)
		{
			try {

				return 1;

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetDataItemInstances function

		/// <summary>
		/// Start callout for the instance count. It returns 1 and leaves the ref names and the
		/// context collection as passed.
		/// </summary>
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try {

				return 1;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetDataItemInstances_Start function

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetDataItemInstances_Start function

		/// <summary>
		/// End callout for the instance count, which also answers 1.
		/// </summary>
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try {

				return 1;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetDataItemInstances_End function

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetDataItemInstances_End function

		/// <summary>
		/// Error hook for the instance count. It returns 1 after a failure, the same value as on
		/// success.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try {

				return 1;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetDataItemInstances_ErrHdlr function

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr, reporting under ILBO0006.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of GetDataItemInstances_ErrHdlr function

		/// <summary>
		/// Discards the value, so a later GetDataItem for the same link, item and instance still
		/// returns an empty string. On failure the value is copied into the label in quotes: an
		/// sValue of 5 appears as sValue = "5".
		/// </summary>
		public void SetDataItem (string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of SetDataItem function

		/// <summary>
		/// Start callout for data-item writes. sValue is passed by ref, so a callout could change
		/// the value the caller goes on to store; this one leaves it unchanged.
		/// </summary>
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of SetDataItem_Start function

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of SetDataItem_Start function

		/// <summary>
		/// End callout for data-item writes, with no effect on the value or the context items.
		/// </summary>
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of SetDataItem_End function

		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of SetDataItem_End function

		/// <summary>
		/// Error hook for data-item writes. Its exception parameter is named ex here, unlike the
		/// exx used by the control hooks.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of SetDataItem_ErrHdlr function

		/// <summary>
		/// Hashtable overload of SetDataItem_ErrHdlr, reporting under ILBO0007.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of SetDataItem_ErrHdlr function

		/// <summary>
		/// Returns null for every variable name, so no global variable is ever provided by this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable (string sVariable)
		{
			try {

				return null;

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetVariable function
		
		/// <summary>
		/// Shares the name GetVariable with the interface method and differs only in taking ref
		/// arguments plus the context collection, so only calls written with ref arguments reach
		/// it. It returns null.
		/// </summary>
		public IGlobalVariable GetVariable (ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			try {

				return null;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetVariable function

		/// <summary>
		/// Hashtable overload of the ref GetVariable, also returning null and reporting under
		/// ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable (ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetVariable function

		/// <summary>
		/// The out parameter is assigned before the try so the method can return without leaving it
		/// unset; the caller always receives an empty target URL along with true.
		/// </summary>
		public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";

			try {

				return true;

			} catch (Exception oExp) {
				// The plain PerformTask logs and rethrows, while its callouts below log and return
				// false. A failure therefore reaches the caller as an exception from this method
				// but as a false result from the hooks.
				FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of PerformTask function

		/// <summary>
		/// The catch returns false instead of throwing, so no exception from this hook propagates.
		/// sTargetURL keeps the empty string it was given before the try.
		/// </summary>
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			sTargetURL = "";

			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
				return false;
			}
		} //end of PerformTask_Start function

		/// <summary>
		/// Hashtable overload of PerformTask_Start. It gets the same early assignment of the URL
		/// and the same false-on-failure result.
		/// </summary>
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }//end of PerformTask_Start function

		/// <summary>
		/// Takes the context, session manager, message object, screen launcher and data broker by
		/// ref. Reassigning any of them would change what the caller uses next, and the empty body
		/// returns all of them unchanged along with true.
		/// </summary>
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
				return false;
			}
		} //end of PerformTask_After_Context function

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }//end of PerformTask_After_Context function

		/// <summary>
		/// Called with the same set of ref objects as the After_Context stage. Returning true and
		/// leaving the URL empty sends nothing back that could alter the task.
		/// </summary>
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
				return false;
			}
		} //end of PerformTask_Before_ExecuteService function

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }//end of PerformTask_Before_ExecuteService function

		/// <summary>
		/// bServiceResult arrives by ref, so a callout could overwrite the service outcome the
		/// caller sees. This one leaves it as passed and returns true whatever its value.
		/// </summary>
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
				return false;
			}
		} //end of PerformTask_After_ExecuteService function

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService. Like the Dictionary version, it
		/// ignores bServiceResult when choosing its result.
		/// </summary>
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }//end of PerformTask_After_ExecuteService function

		/// <summary>
		/// Final PerformTask stage. It returns true even when bServiceResult is false, and sets the
		/// target URL to an empty string.
		/// </summary>
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
				return false;
			}
		} //end of PerformTask_End function

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }//end of PerformTask_End function

		/// <summary>
		/// Error hook for tasks. It receives the exception by ref and returns true; if it fails in
		/// turn, it logs under ILBO0009 and returns false.
		/// </summary>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
				return false;
			}
		} //end of PerformTask_ErrHdlr function

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }//end of PerformTask_ErrHdlr function

		/// <summary>
		/// Writes nothing back to the screen. On failure the log label embeds the node's complete
		/// OuterXml, so a large screen node produces an equally large message.
		/// </summary>
		public void UpdateScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of UpdateScreenData function

		/// <summary>
		/// nodeScreenInfo is passed by ref, so a callout could hand the caller a different node
		/// altogether. Because XmlNode is a reference type, it could also edit the existing node in
		/// place.
		/// </summary>
		public void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of UpdateScreenData_Start function

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of UpdateScreenData_Start function

		/// <summary>
		/// Hook that receives the tab name and the node; it has no effect on either, and errors are
		/// reported under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of UpdateScreenData_Inside_SelectCase_TabName function

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of UpdateScreenData_Inside_SelectCase_TabName function

		/// <summary>
		/// End callout for screen updates, leaving the tab name and the node as received.
		/// </summary>
		public void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of UpdateScreenData_End function

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of UpdateScreenData_End function

		/// <summary>
		/// Error hook for screen updates. It receives the exception by ref as ex and does nothing
		/// with it.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of UpdateScreenData_ErrHdlr function

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of UpdateScreenData_ErrHdlr function

		/// <summary>
		/// Returns true without doing any work; errors from this method are logged as ILBO0011.
		/// </summary>
		public bool PreProcess1 ()
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : PreProcess1()", "ILBO0011", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of PreProcess1 function

		/// <summary>
		/// Start callout for PreProcess1, returning true with the context items untouched.
		/// </summary>
		public bool PreProcess1_Start (ref Dictionary<string, Object> htContextItems)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of PreProcess1_Start function

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start (ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of PreProcess1_Start function

		/// <summary>
		/// End callout for PreProcess1, which also returns true.
		/// </summary>
		public bool PreProcess1_End (ref Dictionary<string, Object> htContextItems)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of PreProcess1_End function

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End (ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of PreProcess1_End function

		/// <summary>
		/// Error hook for PreProcess1. It returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr (ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of PreProcess1_ErrHdlr function

		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr (ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of PreProcess1_ErrHdlr function

		/// <summary>
		/// Second pre-processing step, also returning true; its errors use ILBO0012.
		/// </summary>
		public bool PreProcess2 ()
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : PreProcess2()", "ILBO0012", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of PreProcess2 function

		/// <summary>
		/// Start callout for PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_Start (ref Dictionary<string, Object> htContextItems)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess2()", "ILBO0012", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of PreProcess2_Start function

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start (ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of PreProcess2_Start function

		/// <summary>
		/// Takes only the context collection, with no service result parameter, so this hook cannot
		/// tell from its arguments whether a service call succeeded. It returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService (ref Dictionary<string, Object> htContextItems)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of PreProcess2_After_ExecuteService function

		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService (ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of PreProcess2_After_ExecuteService function

		/// <summary>
		/// End callout for PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_End (ref Dictionary<string, Object> htContextItems)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess2()", "ILBO0012", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of PreProcess2_End function

		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End (ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of PreProcess2_End function

		/// <summary>
		/// Error hook for PreProcess2, returning true with ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr (ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess2()", "ILBO0012", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of PreProcess2_ErrHdlr function

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr (ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of PreProcess2_ErrHdlr function

		/// <summary>
		/// Third pre-processing step, returning true; its errors use ILBO0013.
		/// </summary>
		public bool PreProcess3 ()
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : PreProcess3()", "ILBO0013", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of PreProcess3 function

		/// <summary>
		/// Start callout for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_Start (ref Dictionary<string, Object> htContextItems)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess3()", "ILBO0013", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of PreProcess3_Start function

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start (ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of PreProcess3_Start function

		/// <summary>
		/// Like the PreProcess2 version, it receives only the context items and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService (ref Dictionary<string, Object> htContextItems)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of PreProcess3_After_ExecuteService function

		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService (ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of PreProcess3_After_ExecuteService function

		/// <summary>
		/// End callout for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_End (ref Dictionary<string, Object> htContextItems)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess3()", "ILBO0013", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of PreProcess3_End function

		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End (ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of PreProcess3_End function

		/// <summary>
		/// Error hook for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr (ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : PreProcess3()", "ILBO0013", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of PreProcess3_ErrHdlr function

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr (ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            } //end of catch
        }//end of PreProcess3_ErrHdlr function

		/// <summary>
		/// Returns a boxed boolean true for every context name, whatever the name. A caller can
		/// unbox it with a (bool) cast, while a direct cast to string would throw
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue (string sContextName)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetContextValue function

		/// <summary>
		/// Unlike GetContextValue itself, this callout returns null for every name. sContextName is
		/// passed by ref and left unchanged.
		/// </summary>
		public object GetContextValue_Start (ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try {

				return null;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetContextValue_Start function

		/// <summary>
		/// Hashtable overload of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start (ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetContextValue_Start function

		/// <summary>
		/// End callout for context reads, returning null.
		/// </summary>
		public object GetContextValue_End (ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try {

				return null;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetContextValue_End function
		
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End (ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetContextValue_End function

		/// <summary>
		/// Error hook for context reads. It offers null as the value to use after a failure.
		/// </summary>
		public object GetContextValue_ErrHdlr (ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try {

				return null;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetContextValue_ErrHdlr function

		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr, reporting under ILBO0014.
		/// </summary>
		public object GetContextValue_ErrHdlr (ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetContextValue_ErrHdlr function

		/// <summary>
		/// Stores nothing, so a later GetContextValue still returns true rather than the value set
		/// here. In the log label the value is joined without quotes: 42 appears as sContextValue =
		/// 42, and a null value leaves nothing after the equals sign because string concatenation
		/// treats null as empty.
		/// </summary>
		public void SetContextValue (string sContextName, object sContextValue)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of SetContextValue function

		/// <summary>
		/// The context value is an object passed by ref, so a callout could replace it before the
		/// caller uses it; this one leaves it unchanged.
		/// </summary>
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of SetContextValue_Start function

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of SetContextValue_Start function

		/// <summary>
		/// End callout for context writes, with no effect.
		/// </summary>
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of SetContextValue_End function

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of SetContextValue_End function

		/// <summary>
		/// Error hook for context writes. It leaves the name, the value and ex as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of SetContextValue_ErrHdlr function

		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr, reporting under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of SetContextValue_ErrHdlr function

		/// <summary>
		/// Leaves nodeScreenInfo unfilled. Even without ref, code here could populate the caller's
		/// node in place because XmlNode is a reference type.
		/// </summary>
		public void GetScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetScreenData function

		/// <summary>
		/// Start callout for screen reads. The tab name and the node arrive by ref and come back
		/// unchanged.
		/// </summary>
		public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetScreenData_Start function

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetScreenData_Start function

		/// <summary>
		/// End callout for screen reads, errors reported under ILBO0016.
		/// </summary>
		public void GetScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetScreenData_End function

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetScreenData_End function

		/// <summary>
		/// Error hook for screen reads, with ex left as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetScreenData_ErrHdlr function

		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                FillMessageObject("isumntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }//end of GetScreenData_ErrHdlr function

		/// <summary>
		/// Adds no task data to the node. The failure label lists the tab name, the task name and
		/// the node's OuterXml, under code ILBO0017.
		/// </summary>
		public void GetTaskData (string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetTaskData function

		/// <summary>
		/// Unlike the earlier callouts, the GetTaskData, GetDisplayURL and ExecuteService hooks
		/// take no context collection and have only one overload each, so they can work only from
		/// their own arguments.
		/// </summary>
		public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetTaskData_Start function

		/// <summary>
		/// End callout for task data. The tab name, the task name and the node come back unchanged.
		/// </summary>
		public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetTaskData_End function

		/// <summary>
		/// Error hook for task data, receiving the exception by ref as ex.
		/// </summary>
		public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try {

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetTaskData_ErrHdlr function

		/// <summary>
		/// Returns an empty string as the display URL for every tab name.
		/// </summary>
		public string GetDisplayURL (string sTabName)
		{
			try {

				return "";

			} catch (Exception oExp) {
				FillMessageObject ("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			} //end of catch
		} //end of GetDisplayURL function

		/// <summary>
		/// Start callout for the display URL. It returns "" and leaves the ref tab name unchanged.
		/// </summary>
		public string GetDisplayURL_Start (ref string sTabName)
		{
			try {

				return "";

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetDisplayURL_Start function

		/// <summary>
		/// End callout for the display URL, also returning "".
		/// </summary>
		public string GetDisplayURL_End (ref string sTabName)
		{
			try {

				return "";

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetDisplayURL_End function

		/// <summary>
		/// Error hook for the display URL. It returns "" after a failure and reports under
		/// ILBO0018.
		/// </summary>
		public string GetDisplayURL_ErrHdlr (ref string sTabName, ref Exception ex)
		{
			try {

				return "";

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of GetDisplayURL_ErrHdlr function

		/// <summary>
		/// Returns true for every service name. sServiceName is passed by ref, so a callout here
		/// could change which service name the caller continues with.
		/// </summary>
		public bool ExecuteService_Start (ref string sServiceName)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of ExecuteService_Start function

		/// <summary>
		/// End callout for service execution, returning true whatever happened before it.
		/// </summary>
		public bool ExecuteService_End (ref string sServiceName)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of ExecuteService_End function

		/// <summary>
		/// Error hook for service execution. It returns true and leaves ex unchanged, reporting its
		/// own failures under ILBO0019.
		/// </summary>
		public bool ExecuteService_ErrHdlr (ref string sServiceName, ref Exception ex)
		{
			try {

				return true;

			} catch (Exception oExp) {
				FillMessageObject ("isumntshpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oExp.Message);
				throw new Exception (oExp.Message, oExp);
			}
		} //end of ExecuteService_ErrHdlr function

		#endregion

		#region Private
		/// <summary>
		/// Posts an error to the message object held by the current session. The other methods call
		/// it from their catch blocks before they rethrow or return false, and it throws nothing
		/// itself, so those callers continue whatever happens here.
		/// </summary>
		public void FillMessageObject (string sMethod, string sErrNumber, string sErrMessage)
		{
			// The catch below absorbs every failure in this block. A reporting problem therefore
			// costs only the message and never replaces the exception the caller is handling.
			try {
				ISessionManager ISManager;
				IMessage IMsg;
				// If there is no current HTTP context or session, the access itself throws. A
				// missing entry under the key SessionManager casts to null and makes the next call
				// throw, and a value of another type fails the cast; each of these ends in the
				// empty catch.
				ISManager = (ISessionManager) System.Web.HttpContext.Current.Session ["SessionManager"];
				// The message object is fetched again on every call rather than kept, so each
				// report goes to whatever the session holds at that moment.
				IMsg = ISManager.GetMessageObject ();
				// The error number, the text and the method label go in as the first three
				// arguments. The last two are the same for every message this class posts.
				IMsg.AddMessage (sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			} catch (Exception) {
			}
		} //end of FillMessageObject function

		/// <summary>
		/// The asynchronous task hooks have no try/catch, no Hashtable overloads and no calls to
		/// FillMessageObject. Each one returns true and leaves its ref arguments unchanged.
		/// </summary>
		public bool BeginPerformTask_Start (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and does not invoke the callback it receives; the request state is not
		/// read.
		/// </summary>
		public bool BeginPerformTask_End (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult, without the context collection that the other End hooks
		/// receive, and returns true.
		/// </summary>
		public bool EndPerformTask_Start (IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the service result by ref along with the runtime objects. It returns true
		/// without reading or changing any of them.
		/// </summary>
		public bool EndPerformTask_End (IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Begin-side counterpart of PerformTask_After_Context. It takes the same runtime objects
		/// by ref plus the callback and the request state.
		/// </summary>
		public bool BeginPerformTask_After_Context (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true, leaving the callback, the request state and every ref object as passed.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// End-side hook that receives bServiceResult by ref and returns true regardless of its
		/// value.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService (IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the end of an asynchronous task. It returns true with ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr (IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, leaving the context, the session manager and the other ref objects as
		/// received.
		/// </summary>
		public bool EndPerformTask_After_Context (IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the start of an asynchronous task. It receives the exception by ref and
		/// returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without invoking the callback or reading the request state.
		/// </summary>
		public bool BeginExecuteService_Start (AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The async result is passed by ref, so a replacement could reach the caller; this hook
		/// leaves it unchanged and returns true.
		/// </summary>
		public bool EndExecuteService_End (ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the start of an asynchronous service call, returning true with ex
		/// unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr (AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the end of an asynchronous service call. Both the async result and the
		/// exception come back unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr (ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, passing the runtime objects and bServiceResult back exactly as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	} //end of isumntshpadl
} //end of namespace
