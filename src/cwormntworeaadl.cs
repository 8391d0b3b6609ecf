/*
 * Implements a screen's IILBO entry points and its IIlboCallOut hook methods, and every body
 * returns a fixed value (null, "", true or 1) or does nothing. Most members wrap the body in
 * try/catch. On an exception they pass a label with the method and its arguments, plus an ILBO
 * code, to FillMessageObject, then throw a new Exception with the original as InnerException. The
 * hooks come in groups per operation (Start, sometimes a middle step, End, ErrHdlr), and each
 * group shares one label and code. The PerformTask hooks record the failure and return false
 * instead of rethrowing. The Constructor hooks rethrow without recording anything.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace cwormntwor_
{
	public partial class cwormntworeaadl : Ramco.VW.RT.Web.Core.IILBO, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID. If the try throws, the catch records the requested ID
		/// under ILBO0004 and then rethrows, so the caller still sees the failure after the message
		/// is queued.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{

            try
			{
                return null;
			}
			catch(System.Exception ex)
			{
				// Worked label: sControlID = txtName gives ep_ui_prf : GetControl(sControlID =
				// "txtName"). The new Exception copies only the message text. The caught exception
				// becomes its InnerException, and that is where its type and stack trace stay
				// available to whoever catches it next.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string for any link ID, data item name and instance number, including
		/// negative or out-of-range instances.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
            try
            {
                return "";
            }
            catch(System.Exception ex)
            {
                // nInstance is a long joined by string concatenation, so it appears without
                // quotes. Link L1, item name and instance 2 give sLinkID = "L1", sDataItemName =
                // "name", nInstance = 2.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Accepts a value for any link, item and instance and keeps none of it, so a later
		/// GetDataItem for the same item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
            try
            {
            }
            catch(System.Exception ex)
            {
                // A null sValue or sLinkID shows as empty quotes, because C# string concatenation
                // treats null as an empty string. The recorded label therefore cannot tell a null
                // value from an empty one.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Reads nothing from nodeScreenInfo and changes nothing, whatever tab name is given.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				// This label reads nodeScreenInfo.OuterXml, so it needs a non-null node. On null,
				// that read throws NullReferenceException inside the catch, and that exception
				// leaves the method instead of the wrapped one, with no message recorded. When the
				// node is present, its whole XML is copied into the label.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Returns null for any variable name, so no global variable object is handed back.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports true with an empty target URL for every control, event and detail string. The
        /// PerformTask hooks further down use the same ILBO0009 label pattern, but they return
        /// false on failure instead of rethrowing.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before any normal return, so it is set ahead of
            // the try and stays defined whatever the try does.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for every link and data item name, including items for which
        /// GetDataItem returns an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;

            }
            catch(System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true. They differ only in their
		/// labels and in their codes, ILBO0011, ILBO0012 and ILBO0013, which show which step a
		/// recorded failure came from.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Second step; a failure here is recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Third step; a failure here is recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Resets nothing. A failure would be recorded under ILBO0002 with the ep_ui_prf prefix.
        /// </summary>
        public void ResetControls()
		{
			try
			{
            }
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab. Its catch also reads OuterXml, so it
        /// needs a non-null nodeScreenInfo just as UpdateScreenData does.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched for any tab and task. The label puts sTaskName between
		/// the tab name and the node XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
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
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Stores nothing. sContextValue is an object appended unquoted through its ToString, so a
		/// value of 42 gives sContextValue = 42), and null gives sContextValue = ) in the label.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
            }
            catch(System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" ,ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
		}
		/// <summary>
		/// Returns the boolean true, boxed as object, for every context name, including names never
		/// set through SetContextValue.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}


		#region "Fill Plf.Ramco.WebCallout.Interface.Event Definitions"

		#region "Constructor"

		/// <summary>
		/// The four Constructor hooks return true. Unlike the other hooks, they rethrow without
		/// calling FillMessageObject, so a failure here adds no entry to the session message
		/// object. Only the wrapped exception, with the original as InnerException, carries the
		/// details.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// htContextItems is passed by ref, so any hook that takes it could replace the whole table
		/// the caller holds, not just change its entries. None of the hooks here does either.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the table as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Last of the Constructor hooks; returns true and leaves the table unchanged.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message,ex);
			}
		}

		#endregion

		#region "InitializeControls"
		/// <summary>
		/// InitializeControls_Start, _End and _ErrHdlr all record the same label, cwormntworeaadl :
		/// InitializeControls(), under ILBO0001. The recorded message alone therefore does not show
		/// which of the three hooks failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
            }
            catch (System.Exception ex)
            { 
                FillMessageObject("cwormntworeaadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex); 
            }  
		}
		/// <summary>
		/// Does nothing. A failure would be recorded exactly as in the Start hook.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
            }
            catch (System.Exception ex)
            { 
                FillMessageObject("cwormntworeaadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message,ex); 
            }
		}
		/// <summary>
		/// The exception being handled arrives by ref as exx, while the catch below names its own
		/// failure ex. The label and the rethrow use ex, this hook's own failure.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : InitializeControls()" , "ILBO0001" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion

		#region "ResetControls"
		/// <summary>
		/// Uses the same code, ILBO0002, as the IILBO ResetControls above, but with the
		/// cwormntworeaadl prefix instead of ep_ui_prf. The prefix tells the two sources of a reset
		/// failure apart.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : ResetControls()" , "ILBO0002" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End hook of the reset; same label and code as the Start hook.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : ResetControls()" , "ILBO0002" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook for the reset. It records under ILBO0002 only if it throws itself.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : ResetControls()" , "ILBO0002" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion

		#region "AddViewInfo"
		/// <summary>
		/// The AddViewInfo hooks record under ILBO0003 with the label cwormntworeaadl :
		/// AddViewInfo(), and they carry no argument values.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : AddViewInfo()" , "ILBO0003" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Receives the session manager and the context by ref, as well as the table, so this hook
		/// could hand the caller a different ISessionManager or IContext instance. It leaves both
		/// as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : AddViewInfo()" , "ILBO0003" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same parameters as the After_Context hook; returns with all three references unchanged.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : AddViewInfo()" , "ILBO0003" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Adds the exception under handling, as exx, to the AddViewInfo parameters.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : AddViewInfo()" , "ILBO0003" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion

		#region "GetControl"
		/// <summary>
		/// Returns null. sControlID is by ref, so a hook could rewrite the ID the caller goes on
		/// with; here it is only read, to build the label.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null, the same as the Start hook.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Even after an error, this hook returns null rather than a fallback control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;

			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion

		#region "GetDataItem"
		/// <summary>
		/// The GetDataItem hooks take the link, item and instance first and the context table last,
		/// the reverse of the GetControl hooks' order. Each returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                //Fill Exception Details
                FillMessageObject("cwormntworeaadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Throw exception to Core
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string, like the Start hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                //Fill Exception Details
                FillMessageObject("cwormntworeaadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Throw exception to Core
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// After an error, this hook still returns an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                //Fill Exception Details
                FillMessageObject("cwormntworeaadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Throw exception to Core
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion

		#region "GetDataItemInstances"
		/// <summary>
		/// The GetDataItemInstances hooks report 1 for any link and item name, the same answer the
		/// IILBO member gives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
            catch (System.Exception ex)
            {
                //Fill Exception Details
                FillMessageObject("cwormntworeaadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Throw exception to Core
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Returns 1, like the Start hook.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
            catch (System.Exception ex)
            {
                //Fill Exception Details
                FillMessageObject("cwormntworeaadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Throw exception to Core
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// After an error, this hook still reports one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                //Fill Exception Details
                FillMessageObject("cwormntworeaadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Throw exception to Core
                throw new System.Exception(ex.Message, ex);
            }
		}
		#endregion

		#region "SetDataItem"
		/// <summary>
		/// The SetDataItem hooks take the value by ref and keep nothing. Because of the ref, a hook
		/// could rewrite sValue before the caller uses it.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Does nothing; same label and code as the Start hook.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" ,ex.Message);
				//Throw exception to Core
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// From here on, the ErrHdlr hooks name the incoming exception ex and the one they catch
		/// exx. The label and the rethrow use exx, the hook's own failure.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				//Fill Exception Details
				FillMessageObject("cwormntworeaadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" ,exx.Message);
				//Throw exception to Core
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion 

        #region "GetVariable"
        /// <summary>
        /// An overload of GetVariable, not a Start/End/ErrHdlr group. It takes the variable name
        /// and the context table by ref, returns null, and records any failure under ILBO0008.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion 

		#region "PerformTask"
		/// <summary>
		/// The PerformTask hooks behave differently from the rest: on failure they record under
		/// ILBO0009 and return false instead of rethrowing. The caller therefore learns of the
		/// failure only from the return value and the session message. Each hook sets sTargetURL to
		/// empty before its try.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The caught exception ends here; nothing is rethrown.
                return false;
            }
		}
		/// <summary>
		/// Also receives the context, session manager, message object, screen launcher and data
		/// broker by ref, so the hook could substitute any of them for the caller. It returns true
		/// and leaves all of them unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, 
			ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
			ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}
		/// <summary>
		/// Same parameters as After_Context; returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}
		/// <summary>
		/// Adds bServiceResult by ref, so a hook could overwrite the service outcome the caller
		/// sees. This one returns true and leaves it unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}
		/// <summary>
		/// Same parameters as After_ExecuteService; returns true with an empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
		}
		/// <summary>
		/// Returns true even though it is called with an exception in ex. A failure of its own is
		/// recorded under ILBO0009 using exx, and the hook then returns false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cwormntworeaadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}
		#endregion 

		#region "UpdateScreenData"
		/// <summary>
		/// The UpdateScreenData hooks change nothing. Like the IILBO member, their catch label
		/// needs a non-null nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
            }
            catch(System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" ,ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
		}
		/// <summary>
		/// Middle hook of UpdateScreenData, between Start and End; it does nothing.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook; records its own failure under ILBO0010 with exx.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("cwormntworeaadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" ,exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion 

		#region "PreProcess1"
		/// <summary>
		/// The PreProcess1 hooks return true and record under ILBO0011 with the label
		/// cwormntworeaadl : PreProcess1().
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : PreProcess1()" , "ILBO0011" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : PreProcess1()" , "ILBO0011" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true despite receiving an exception.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("cwormntworeaadl : PreProcess1()" , "ILBO0011" ,exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion 

		#region "PreProcess2"
		/// <summary>
		/// The PreProcess2 hooks return true and use ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : PreProcess2()" , "ILBO0012" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the table as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : PreProcess1()" , "ILBO0011" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : PreProcess2()" , "ILBO0012" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("cwormntworeaadl : PreProcess2()" , "ILBO0012" ,exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion 

		#region "PreProcess3"
		/// <summary>
		/// The PreProcess3 hooks return true and use ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : PreProcess3()" , "ILBO0013" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : PreProcess1()" , "ILBO0011" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : PreProcess3()" , "ILBO0013" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true despite receiving an exception.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("cwormntworeaadl : PreProcess3()" , "ILBO0013" ,exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion 

		#region "GetContextValue"
		/// <summary>
		/// The GetContextValue hooks return null for every name, whereas the IILBO GetContextValue
		/// above returns a boxed true. Both record failures under ILBO0014.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return null;
			}
            catch (System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return null;
			}
            catch (System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// The catch variable is ex1 because the name ex is taken by the ref parameter.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
                return null;
			}
            catch (System.Exception ex1)
            {
                FillMessageObject("cwormntworeaadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
		}
		#endregion 

		#region "SetContextValue"
		/// <summary>
		/// The SetContextValue hooks take the value as an object by ref. The label appends it
		/// unquoted, and a null value shows as nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
            }
            catch(System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
            }
            catch(System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("cwormntworeaadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion 

		#region "GetScreenData"
		/// <summary>
		/// The GetScreenData hooks write nothing into nodeScreenInfo and use code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
            }
            catch(System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" ,ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
            }
            catch(System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" ,ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception exx)
			{
				FillMessageObject("cwormntworeaadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" ,exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion 

		#region "GetTaskData"
		/// <summary>
		/// The GetTaskData hooks take no context table, only the tab name, task name and node, all
		/// by ref. They use code ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
            }
            catch(System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" ,ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
            }
            catch(System.Exception ex)
            {
                FillMessageObject("cwormntworeaadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" ,ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
		}
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
            }
            catch(System.Exception exx)
            {
                FillMessageObject("cwormntworeaadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" ,exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion 

		#region "GetDisplayURL"
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name and return an empty URL. They use code
		/// ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("cwormntworeaadl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" ,exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion

		#region "ExecuteService"
		/// <summary>
		/// The ExecuteService hooks take the service name by ref and return true. ILBO0019 is used
		/// only by these three hooks in this class.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("cwormntworeaadl : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" ,ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true even when called with an exception. Its own failure is recorded under
		/// ILBO0019 and rethrown.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("cwormntworeaadl : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" ,exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		#endregion

		#endregion "Fill Plf.Ramco.WebCallout.Interface.Event Definitions"
	}
}
