/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen. Apart from
 * FillMessageObject, every method either returns a fixed value (null, an empty string, true or 1)
 * or returns nothing, whatever its arguments. The methods form two groups. The first group is the
 * direct interface methods, such as GetDataItem or PerformTask. The second group is hook methods
 * named with suffixes such as _Start, _End and _ErrHdlr, which take the call's arguments by ref,
 * most of them with a Hashtable of context items. Each method wraps its body in try/catch. Most
 * catch blocks send the method name with its arguments, an ILBO message number and the exception
 * text to FillMessageObject, which writes them to the session's message object, and then throw a
 * new Exception wrapping the original. The class has no fields, so no state passes between calls.
 */
using System;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Controls;

namespace cwormntwor_
{
    /// <summary>
    /// Because there are no instance fields, any two instances answer every call identically, and
    /// no call order is needed for the fixed results below to hold.
    /// </summary>
    public class cwormntworutradl : IILBO, IContext, IIlboCallOut
    {
        #region IIlboCallOut Members

        #region ILBO Methods PART #1 : 1a & 2a are Normal ILBO methods and 1b & 1c are extended methods

       /// <summary>
       /// Returns null for any control ID, so a caller that looks up a control here must handle a
       /// missing IControl rather than expect one.
       /// </summary>
       public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records where the failure happened before rethrowing. For sControlID "btnOk" the
                // method text becomes ep_ui_prf : GetControl(sControlID = "btnOk"), filed under
                // message number ILBO0004, which the GetControl hooks further down also use.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps rather than rethrows, so callers always receive a plain Exception with the
                // same Message, and the original type and stack trace are kept only in
                // InnerException; code catching a specific exception type will not match here.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance number, so the value
        /// never depends on anything passed in or stored earlier.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The instance number is appended without quotes, unlike the string arguments: for
                // sLinkID "L1", sDataItemName "qty" and nInstance 3 the text is ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value; nothing is stored, so a following GetDataItem for the same link,
        /// item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value being set is copied verbatim into the message text, so whatever the
                // caller passed in sValue ends up in the session's message object alongside the
                // error number ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was received; the screen data is neither read nor written.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The whole node is serialised through OuterXml into the message, so the length of
                // the recorded text grows with the size of the screen-info XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name; no IGlobalVariable is ever produced by this overload
        /// or by the ref overload below.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that the compiler's
            // definite-assignment rule holds on every exit path; callers always see an empty
            // target URL.
            sTargetURL = "";
            try
            {
                // Reports success for any control and event without performing anything, so the
                // caller continues as if the task completed.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Always reports one instance, which matches GetDataItem ignoring nInstance: a
                // caller iterating from 1 to this count makes exactly one call.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ILBO Methods PART #2: 3a is Normal ILBO methods and 3b is extended methods


        /// <summary>
        /// The return sits after the try/catch, so true is returned whenever the try completes; a
        /// failure leaves through the rethrow instead and gives no boolean result.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0011 is the number this file uses for PreProcess1; the PreProcess1 hooks
                // further down record under the same number and the same method label.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Same shape as PreProcess1: an empty try followed by a fixed true, with failures reported
        /// under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Same shape again, with failures reported under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        #endregion

        #region ILBO Methods PART #3: 2b is Normal ILBO methods and 3c & 3d are extended methods



        /// <summary>
        /// Touches no controls; resetting leaves the screen exactly as it was.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ILBO Methods PART #4: 3e is a Normal ILBO method and 4a & 4b are Extended methods - META

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so a caller reading the node afterwards finds only what
        /// it put there itself.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)

        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like GetScreenData, but the failure text also carries the task name, and it is recorded
        /// under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ILBO Methods PART #5: Normal ILBO method- OPEN OBJECT

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region EXTENDED Methods, which are not in IILBO

        /// <summary>
        /// The name and value are not kept anywhere, so GetContextValue, which returns a fixed
        /// result, cannot see what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The object is concatenated directly: a null value contributes empty text, and
                // any other value contributes its ToString() result, unquoted, in contrast to the
                // quoted context name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns the boxed boolean true for every context name; a caller that casts the result to
        /// another type, for example (string), gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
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

        #region Extended ILBO Events

        /// <summary>
        /// The Constructor hooks differ from the rest of the class: their catch blocks rethrow the
        /// wrapped exception without calling FillMessageObject, so nothing reaches the session
        /// message object from them.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true without reading or replacing the context table passed by ref.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Same pattern as the other Constructor hooks: fixed true, and a wrapped rethrow on
        /// failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Last of the Constructor hooks in this file; like the others, it returns true and records
        /// nothing.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        #region ILBO Methods PART #1 : 1a & 2a are Normal ILBO methods and 1b & 1c are extended methods

        /// <summary>
        /// All three InitializeControls hooks record failures under the same label,
        /// cwormntworutradl : InitializeControls(), and the same number, ILBO0001, so the log does
        /// not say which hook failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // These hook messages use the class name as prefix, whereas the direct interface
                // methods above use ep_ui_prf; searching the message log by one prefix finds only
                // one group.
                FillMessageObject("cwormntworutradl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the pending exception by ref, which would let a handler replace it; this body
        /// neither reads nor assigns exx, so the caller's exception is left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception	exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Shares ILBO0002 and the ResetControls() label with the direct ResetControls method, so
        /// messages from the two are recorded under the same number.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// As with the other error-handler hooks, the exception passed in is left untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception	exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion


		#region ILBO Methods PART #2: 3a is Normal ILBO methods and 3b is extended methods

		/// <summary>
		/// The AddViewInfo hooks all record under ILBO0003 with the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the session manager and a context by ref, so a body could swap them for the
        /// caller; this one uses neither and assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same parameters as the After_Context hook; nothing is read or changed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gets the session objects and the exception by ref but leaves all four as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception	exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion


		#region ILBO Methods PART #3: 2b is Normal ILBO methods and 3c & 3d are extended methods



		/// <summary>
		/// Takes sControlID by ref, so a hook could rewrite the ID the caller then uses; this body
		/// returns null and leaves the ID unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null like the Start hook; a caller that uses a non-null return to override the
        /// control gets no override.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same null result; the exception parameter is not examined.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception	exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// In this family the context table comes last in the parameter list, after the link, item
        /// and instance, whereas most other hooks take it first; keep the order when matching the
        /// signature.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string, the same fixed value as the direct GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same empty result on the error path; exx is ignored.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception	exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns the same fixed count of 1 as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also 1, whatever link or data item is passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error-path hook returns 1 as well, so the instance count does not change when an
        /// error is being handled.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception	exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The value arrives by ref, so a hook could alter what gets stored; this body leaves
        /// sValue and the other arguments unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as the Start hook: no assignment to any ref argument.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The catch variable is named ex2 because the parameter already uses ex, and C# does not
        /// allow a local in a nested scope to reuse that name; the same renaming recurs in the
        /// later ErrHdlr hooks.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception	ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }


        /// <summary>
        /// An overload of GetVariable told apart from the interface method by its ref parameters;
        /// calls must use ref for both arguments to reach it. It also returns null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( ref string sVariable, ref Hashtable htContextItems)

        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// The PerformTask hooks report failure by returning false instead of rethrowing, so a
		/// caller sees an ordinary false result and has to check the session message object for the
		/// details.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The out value must be assigned before the try because the catch path returns
            // normally with false, and every return path must leave sTargetURL definitely
            // assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwormntworutradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
        }
        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by ref; none of them are used or reassigned here, and the result is a fixed true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwormntworutradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
        }
        /// <summary>
        /// Same parameters and behaviour as the After_Context hook: empty target URL, fixed true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwormntworutradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref; it is neither read nor overwritten, so whatever value the
        /// caller holds stays as it is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwormntworutradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
        }
        /// <summary>
        /// Identical in behaviour to the After_ExecuteService hook: the service result is left
        /// alone and true is returned.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwormntworutradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
        }
        /// <summary>
        /// Returns true even on the error path, and leaves the exception passed in untouched.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception	ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cwormntworutradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
        }
        #endregion


		#region ILBO Methods PART #4: 3e is a Normal ILBO method and 4a & 4b are Extended methods - META

		#region ILBO Methods PART #4: 3e is a Normal ILBO method and 4a & 4b are Extended methods

		/// <summary>
		/// Tab name, node and context table all come by ref; none are reassigned, so the caller
		/// keeps its own references.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Has the same signature and empty behaviour as the Start and End hooks of this family,
        /// and records failures under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// No change to the node or the tab name.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Uses ex2 for the catch variable because ex is taken by the parameter.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception	ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }


        #endregion

        #region ILBO Methods PART #3: 2b is Normal ILBO methods and 3c & 3d are extended methods

        /// <summary>
        /// Each PreProcess hook places its return after the try/catch, so it yields true once the
        /// empty try finishes.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Same fixed true as the Start hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Leaves the incoming exception unchanged and still returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception	ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
            return true;
        }

        /// <summary>
        /// Records under ILBO0012, the same number as the direct PreProcess2 method.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try

            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Takes only the context table, with no service objects, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try

            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Same fixed true and ILBO0012 failure number as the Start hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Error-path counterpart; the exception parameter is not read.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception	ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
            return true;
        }

        /// <summary>
        /// Records under ILBO0013, matching the direct PreProcess3 method.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Returns true without reading the context table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Same pattern: empty try, then true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true even when invoked for an error; ex is not examined.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception	ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
            return true;
        }


        #endregion


		#region EXTENDED Methods, which are not in IILBO


		/// <summary>
		/// Returns null, unlike the direct GetContextValue, which returns true. Code that switches
		/// between the two paths gets different results for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Null on the error path as well; the exception passed in is ignored.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception	ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// The value comes as an object by ref, so a hook could replace it before it is stored
        /// elsewhere; this body does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the name, value and context table as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as the other SetContextValue hooks, with ex2 naming the catch variable because of
        /// the ex parameter.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception	ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion

        #region ILBO Methods PART #4: 3e is a Normal ILBO method and 4a & 4b are Extended methods



		/// <summary>
		/// Shares ILBO0016 with the direct GetScreenData; nothing is written into the node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same empty behaviour as the Start hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception parameter is not used; failures are recorded under ILBO0016 with the
        /// hook's message.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception	ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context table, only the tab name, task
		/// name and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// No change to any of the three ref arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Error-path counterpart with the same three arguments plus the exception, none of which
		/// are changed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo , ref Exception	ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion

        #region ILBO Methods PART #5: Normal ILBO method- OPEN OBJECT
        /// <summary>
        /// Takes only the tab name by ref, with no context table, and returns an empty URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same empty URL as the direct GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns an empty URL on the error path too.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception	ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion

        #region SERVICE EVENTS


        /// <summary>
        /// ILBO0019 is used only by this ExecuteService family. The service name arrives by ref and
        /// is left unchanged, and the hook reports true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Fixed true regardless of the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworutradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even when handling an error, so a caller that uses the result to decide
        /// whether to continue will continue.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception	ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("cwormntworutradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        #endregion
        #endregion


        #region ERROR FILLER ROUTINE


        /// <summary>
        /// To save caught exception in common message object
        /// </summary>
        
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every exception in the try is caught and discarded, for example when there is no
            // current HttpContext or session, when the "SessionManager" entry is missing and a
            // null reference follows, or when the entry is not an ISessionManager. A failure to
            // record a message therefore never replaces the exception the calling catch block is
            // about to throw.
            try
            {
                // The session manager is read from the web session under the key "SessionManager"
                // on every call; nothing is cached, so each message goes to whichever session the
                // current request belongs to.
                ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Argument order matters: the error number comes first, then the exception text,
                // then the method description built by the caller, then an empty string and the
                // literal "5". Callers pass the method text first, so FillMessageObject reorders
                // the arguments here.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }


        #endregion

        #endregion

        #endregion
    }

}
