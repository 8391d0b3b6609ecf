/*
 * Implements the framework's screen, context and callout interfaces with fixed answers. Lookups
 * give null controls and variables, empty strings for data items and URLs, a count of one for data
 * item instances, and true for tasks and pre-process steps. The hook methods ending in _Start,
 * _After_…, _Inside_…, _End and _ErrHdlr take their arguments by ref but never assign them, so
 * callers keep the values they passed in. Every method wraps its body in try/catch. Most catches
 * record a message through FillMessageObject and then rethrow. The PerformTask hooks return false
 * instead, and the Constructor hooks rethrow without recording anything. The class has no fields.
 * The only shared state it touches is the message object reached through the current HTTP session.
 */
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using System.Web;


namespace cwormntwor_
{
    /// <summary>
    /// Holds no instance state, so one instance gives the same results no matter how many calls it
    /// gets or in what order. Each answer depends only on which method is called, never on the
    /// arguments.
    /// </summary>
    public class cwormntworraadl : IILBO, IContext, IIlboCallOut
    {
        #region Function Members

        /// <summary>
        /// Returns null for every control ID. A caller that dereferences the result without
        /// checking will get a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // The result never depends on sControlID, so "btn1" and an empty string give the
                // same null.
                return null;
            }
            catch (Exception exx)
            {

                // The method text has the "ep_ui_prf : " prefix, which the IILBO-level methods
                // here use. The hook methods use "cwormntworraadl : " instead. For sControlID
                // "btn1" the logged method text is ep_ui_prf : GetControl(sControlID = "btn1").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrows as a plain Exception with the same message and the caught exception as
                // InnerException. A caller catching a more specific exception type will not match,
                // so it must inspect InnerException to learn the original type.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Answers every data item read with an empty string, whatever link, item name or instance
        /// number is asked for.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // The empty string is a real value, not null, so callers can call string methods
                // on it without a null check.
                return "";
            }
            catch (Exception exx)
            {

                // nInstance is a long concatenated into the text. Instance 3 of item "qty" on link
                // "L1" is logged as GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Accepts a data item write and stores nothing. A later GetDataItem for the same link,
        /// item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {


            }
            catch (Exception exx)
            {
                // The value being written goes into the logged text inside quotes. A null sValue
                // becomes an empty string in the concatenation rather than causing an exception.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Takes a tab name and an XML node and changes nothing. The node is only read when the
        /// catch builds its message text.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception exx)
            {
                // Builds the message text from nodeScreenInfo.OuterXml, so the whole serialized
                // node goes into the recorded message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every variable name. Callers must handle a null IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                // Uses message code ILBO0008, the same code the ref-parameter GetVariable overload
                // uses.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Reports success for every control and event and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any return. Assigning it before
            // the try covers every exit path.
            sTargetURL = "";
            try
            {
                // Always true, so a caller that branches on success will take the success path for
                // any event.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Reports one instance for every link and data item, whatever the names passed.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // The count is fixed at 1 and does not depend on sLinkID or sDataItemName.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// The three PreProcess methods each return true and carry their own message codes:
        /// ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Second pre-process step. It returns true without reading or changing anything.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {


                return true;


            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Third pre-process step. Like the first two, it returns true without reading or changing
        /// anything.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Resets nothing, because the class holds no control state to reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {
          
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo as it was passed in. XmlNode is a reference type, so any change
        /// made here would be visible to the caller.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {

            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Takes tab, task and node and changes none of them. Its message code, ILBO0017, is shared
        /// with the three GetTaskData hooks.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Discards the value. GetContextValue does not return what was set here; it answers true
        /// for every name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
             
            }
            catch (Exception exx)
            {
                // sContextValue is an object concatenated without quotes. A value of 42 is logged
                // as sContextValue = 42, and null is logged as nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns a boxed bool for every context name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The boxed true is returned even for names never set. A caller casting the result
                // to string or int gets an InvalidCastException.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Advanced Callout Methods for ILBO

        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // This hook and the three other Constructor hooks wrap errors without calling
            // FillMessageObject. No session message is recorded for them; the caught exception
            // only becomes InnerException of a new one.
            try
            {
              
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            // The return sits after the try/catch. The catch always throws, so control only
            // reaches this line when the try finishes normally.
            return true;
        }
        /// <summary>
        /// Receives the context table by ref and leaves both the reference and its contents
        /// unchanged, then reports success.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
        /// <summary>
        /// Same shape as the other Constructor hooks. It returns true and never touches
        /// htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
        /// <summary>
        /// Last of the four Constructor hooks. Like the rest, it returns true and rethrows any
        /// caught exception wrapped in a new Exception.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
        #endregion
        #region Event

        /// <summary>
        /// The InitializeControls hooks all record their messages under "cwormntworraadl :
        /// InitializeControls()" with code ILBO0001. A message therefore does not say which of the
        /// Start, End or ErrHdlr hooks was running.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Does nothing with htContextItems and returns normally.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
          
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// The exception arrives by ref, and this hook neither changes nor replaces it. Whatever
        /// reference the caller held stays the same after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
               
            }
            catch (Exception exx1)
            {
                // The catch variable is exx1 because exx is already a parameter name. C# forbids a
                // local with the same name in a nested scope. The same naming appears in every
                // ErrHdlr hook that keeps exx as its parameter.
                FillMessageObject("cwormntworraadl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// The ResetControls hooks share code ILBO0002 with the IILBO ResetControls method. They
        /// differ only in the method prefix of the recorded text.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

             
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Leaves both the context table and the incoming exception untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exx1)
            {
                FillMessageObject("cwormntworraadl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        /// <summary>
        /// The AddViewInfo hooks all use code ILBO0003 and the same method text, so messages from
        /// the four hooks cannot be told apart.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Receives the session manager and context by ref. Reassigning either would change the
        /// caller's variables, and this hook assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            

        }
        /// <summary>
        /// Same parameters as AddViewInfo_After_Context. It has no effect on them.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Takes the exception by ref alongside the session objects and returns without using any
        /// of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
             
            }
            catch (Exception exx1)
            {
                FillMessageObject("cwormntworraadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
           
        
        }
        /// <summary>
        /// Returns null, the same answer as the IILBO GetControl. sControlID is passed by ref but
        /// keeps its value.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }
        /// <summary>
        /// Returns null for every control ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }
        /// <summary>
        /// Returns null even when reached with an exception. No fallback control is supplied.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cwormntworraadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            
        }
        /// <summary>
        /// Parameter order differs from GetDataItem: the context table comes last. All ref
        /// arguments keep the values the caller passed in.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns an empty string whatever item or instance is named.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores the incoming exception and returns an empty string as the item value.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("cwormntworraadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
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
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);

            }
            

        }
        /// <summary>
        /// Reports one instance regardless of link or item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Even after an error, the reported instance count is 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cwormntworraadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            }
        }
        /// <summary>
        /// Ignores the value being written. None of the ref parameters, including sValue, is
        /// reassigned.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            
            try
            {
                

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The exception parameter here is named ex, so the catch can use exx without clashing with
        /// it.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Overloads the IILBO GetVariable. C# allows overloads that differ only by ref parameters,
        /// and this one also takes the context table. It returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);

            }
           
        }
        /// <summary>
        /// Unlike the other hooks, each PerformTask hook swallows its exception after recording the
        /// message. It returns false instead of rethrowing, so failure reaches the caller as a
        /// return value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
          
            // The out URL is set before the try because the catch path also returns. Without this
            // line the return false would leave sTargetURL unassigned, which does not compile.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false rather than throwing means the caller sees only a false result.
                // The error text reaches the session message object, not the call stack.
                return false;
                

            }
        }
        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref and uses
        /// none of them. It returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }
        /// <summary>
        /// Returns true, so a caller that checks the result before its service step proceeds.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }
        /// <summary>
        /// bServiceResult is passed by ref and left alone, so the hook neither reads nor overrides
        /// the service outcome. It always returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);             
                return false;

            }
        }
        /// <summary>
        /// Same signature as PerformTask_After_ExecuteService and the same behaviour: empty URL,
        /// true result, and false only if its body throws.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }
        /// <summary>
        /// Returns true even when handed an exception. A caller relying on this value would not
        /// learn of the error from it.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }
        /// <summary>
        /// The UpdateScreenData hooks all use code ILBO0010. In each of them the catch reads
        /// nodeScreenInfo.OuterXml to build its message.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            
            try
            {
                

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks and returns at once.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            
            try
            {

                // The explicit return ends the method before any further statement could run,
                // which has the same effect as reaching the end of the void method.
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Changes neither the tab name nor the node and returns normally.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The incoming exception, named ex, is not examined, so this hook has no effect on how the
        /// error is handled.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The PreProcess1 hooks each return true and log under PreProcess1() with code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {

                
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {


                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true even when called with an exception. The ex parameter is not read.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

  
          
        }
        /// <summary>
        /// The PreProcess2 hooks return true and mostly log under PreProcess2() with code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Returns true. Its catch records text and a code taken from the PreProcess1 group.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
               
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            


        }
        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// The PreProcess3 hooks return true, logging with code ILBO0013 except for the
        /// After_ExecuteService hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true. Like PreProcess2_After_ExecuteService, its catch records PreProcess1()
        /// with code ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
           

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            

        }
        /// <summary>
        /// Returns true after doing nothing with the context table.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("cwormntworraadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// Returns null for every name, while the IILBO GetContextValue returns boxed true. Callers
        /// see different answers depending on which method they reach.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("cwormntworraadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns null regardless of sContextName.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("cwormntworraadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("cwormntworraadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }
        /// <summary>
        /// Discards the value being set. sContextValue is a ref object that stays as the caller
        /// passed it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            
            try
            {

                

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Ignores both the value and the exception and returns normally.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// The GetScreenData hooks use code ILBO0016 and read nodeScreenInfo only when building a
        /// message.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            
            try
            {

            }

            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }

            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context table. They change none of
        /// their ref arguments.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
           
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// The GetDisplayURL hooks each return an empty URL and log with code ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// The ExecuteService hooks return true for every service name, logging with code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true even when given an exception.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cwormntworraadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region Local Methods

        /// <summary>
        /// Records an error in the message object kept in the current HTTP session. It swallows any
        /// failure of its own, so a missing session cannot stop the caller from going on to
        /// rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the "SessionManager" entry of the current session. If there is no current
                // request, or the entry is missing, the null is dereferenced on the next line and
                // the resulting exception is caught below.
                ISessionManager ISManager = ((ISessionManager)HttpContext.Current.Session["SessionManager"]);
                // Every call asks the session manager for its message object; the object is not
                // cached between calls.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message, method text, an empty string and the
                // fixed value "5". For example, with code ILBO0004, text ep_ui_prf :
                // GetControl(sControlID = "btn1") goes in the third position.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #endregion
    }
}
