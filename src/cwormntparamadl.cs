/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with fixed results. Lookups return an
 * empty string, null or an instance count of 1, and boolean steps return true. No ref argument or
 * htContextItems entry is written; the only value assigned is the out sTargetURL, which is set to
 * an empty string. Almost every method wraps its body in a try whose catch records an ILBO code,
 * the method label and the exception text through FillMessageObject, then rethrows. The
 * PerformTask hooks instead return false after recording, and the Constructor hooks rethrow
 * without recording. The class keeps no fields, so calls share nothing except what the caller
 * passes in.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;

namespace cwormntwor_
{  
/// <summary>
/// Has no fields or constructor body, so any instance behaves the same and the order in which the
/// platform calls these methods cannot change their results.
/// </summary>
public class cwormntparamadl : IILBO, IContext, IIlboCallOut
	 {	

		#region Interface Methods
		/// <summary>
		/// Returns null for any sControlID, including null or unknown IDs, so callers must treat a
		/// missing control as the normal result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				
				return null;

			}
			catch(Exception ex)
			{
				// The message text puts the requested ID in quotes after the method name; for an
				// ID of btnSave it reads ep_ui_prf : GetControl(sControlID = "btnSave"), recorded
				// under code ILBO0004.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps ex.Message as the outer message while the original exception,
				// with its stack trace, stays reachable as InnerException.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for every link, data item and instance number, so
		/// callers can use the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
				
				}
			catch(Exception ex)
			{
				// nInstance is concatenated as a number without quotes; instance 3 of item qty on
				// link L1 gives sLinkID = "L1", sDataItemName = "qty", nInstance = 3 in the
				// recorded text.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

	
		/// <summary>
		/// Accepts the value without storing it anywhere, so a following GetDataItem for the same
		/// link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The supplied value is copied verbatim into the recorded message, so whatever the
				// caller passed ends up in the session message list.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// Leaves nodeScreenInfo and the screen state unchanged for every tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The whole node's OuterXml is placed in the message, so the length of the
				// recorded text grows with the size of the screen node.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Returns null for any variable name, so no global variable is ever resolved through this
		/// class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
	
		/// <summary>
		/// sTargetURL is assigned before the try so the out parameter has a value on the normal
		/// return path, and the caller always receives an empty URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				// Reports success for every control and event, whatever sEventDetails holds.
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any data item, so a caller looping over the count reads
		/// a single value, which GetDataItem returns as an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try
			{
				return 1;
				}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true, so any caller that stops on a false result always continues past this
		/// step.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same fixed true result as PreProcess1; failures would be recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same fixed true result; failures would be recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Resets nothing, because the class holds no control state.
		/// </summary>
		public void ResetControls()
		{			
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node the caller passed in keeps whatever it
		/// already contained.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every tab and task name pair.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name rather than null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	

		/// <summary>
		/// The value is not kept, so setting a context name has no effect on what GetContextValue
		/// returns afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sContextValue is an object joined into the text by string concatenation; a null
				// value becomes empty text rather than throwing during message building.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every name, never null. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null instead, so the two paths give different answers for the same
		/// name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion 


		#region Events

		/// <summary>
		/// Returns true and leaves htContextItems as passed. Unlike most methods here, its catch
		/// rethrows without calling FillMessageObject, so an error in this hook adds no entry to
		/// the session message list.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{ 
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Handle Expected/UnExpected Errors
				 throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Same fixed true result and unrecorded rethrow as Constructor_Start; the table passed by
		/// ref is neither replaced nor modified.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{ 
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Handle Expected/UnExpected Errors
				 throw new Exception(ex.Message, ex);
			}
		}




		/// <summary>
		/// Same pattern as the other Constructor hooks: returns true, adds nothing to
		/// htContextItems, and rethrows without reporting.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{ 
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Handle Expected/UnExpected Errors
				 throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Final Constructor hook with the same fixed true result; a caller checking all four
		/// Constructor hooks always sees success.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{ 
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Handle Expected/UnExpected Errors
				 throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// The three InitializeControls hooks share code ILBO0001 and the label
		/// InitializeControls(), so a recorded failure does not show which of the three raised it.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{			
			try
			{	
			}
			catch(Exception ex)
			{
				
				this.FillMessageObject("cwormntparamadl : InitializeControls()", "ILBO0001", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// Does nothing with htContextItems; its reporting is identical to
		/// InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{

				this.FillMessageObject("cwormntparamadl : InitializeControls()", "ILBO0001", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}		
		}


		/// <summary>
		/// The failing exception arrives by ref as exx and is neither read nor reassigned, so the
		/// caller's exception reference is unchanged after the handler returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{						
			try
			{
			}
			catch(Exception ex)
			{

				this.FillMessageObject("cwormntparamadl : InitializeControls()", "ILBO0001", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// ResetControls hooks use code ILBO0002, the same code the interface ResetControls
		/// records, so their messages and the interface method's share one code.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{			
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Performs no reset work; reporting matches ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{			
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves exx untouched, so whatever exception the caller holds is still the one it passed
		/// in.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : ResetControls()", "ILBO0002", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}	
		}


		/// <summary>
		/// AddViewInfo hooks all record under ILBO0003 with the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{			
		
			try
			{
			}
			catch(Exception ex)
			{
				
				this.FillMessageObject("cwormntparamadl : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// ISManager and ISMContext are passed by ref but never reassigned, so the caller's session
		/// manager and context references come back as they were sent.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{			
		
			try
			{
			}
			catch(Exception ex)
			{
				
				this.FillMessageObject("cwormntparamadl : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Same ref arguments as AddViewInfo_After_Context, also left unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{

				this.FillMessageObject("cwormntparamadl : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		
		}

		/// <summary>
		/// Receives the session objects and the failing exception by ref and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{

				this.FillMessageObject("cwormntparamadl : AddViewInfo()", "ILBO0003", ex.Message);
				
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns null for any ID, matching GetControl. The ref sControlID is not rewritten, so
		/// the caller's ID is the same after the call.
		/// </summary>
		public IControl GetControl_Start(ref  Hashtable htContextItems, ref  string sControlID)
		{
			try
			{
				
				
				return null;

			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null as well, so a caller that takes the last non-null hook result still gets no
		/// control.
		/// </summary>
		public IControl GetControl_End(ref  Hashtable htContextItems, ref  string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null and leaves exx unchanged, so no substitute control is offered after a
		/// failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
	
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}




		/// <summary>
		/// Returns an empty string, the same result GetDataItem gives. Neither the ref link, name
		/// and instance arguments nor htContextItems are altered.
		/// </summary>
		public string GetDataItem_Start(ref  string  sLinkID, ref  string  sDataItemName, ref  long  nInstance, ref  Hashtable htContextItems)
		{
			try
			{
				return "";
				
				}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// Same empty-string result as GetDataItem_Start.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
				}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns an empty string after a failure rather than rethrowing exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}





		/// <summary>
		/// Returns 1, matching GetDataItemInstances, so the interface method and its hooks agree on
		/// one instance per data item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{

			try
			{
				return 1;
				}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
	
		/// <summary>
		/// Same count of 1 as the start hook.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{

			try
			{
				return 1;
				}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// Reports one instance even on the error path, so a caller relying on this result still
		/// iterates once.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{

			try
			{
				
				return 1;
				}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}





		/// <summary>
		/// The value is neither stored nor changed, since sValue and the other ref arguments are
		/// not assigned.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		
		/// <summary>
		/// Same as SetDataItem_Start; failures would record under ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// Here the incoming exception is named ex and the caught one exx, so the recorded text and
		/// the rethrow use exx.Message, not the exception passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// An overload distinguished from the interface GetVariable by its ref parameters; it also
		/// returns null for any variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref  string sVariable, ref  Hashtable htContextItems)
		{
			try
			{
				
				
				return null;

			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// sTargetURL is set before the try so every return path leaves an empty URL.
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
				this.FillMessageObject("cwormntparamadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Unlike most catches here, this records ILBO0009 and then returns false instead
				// of rethrowing, so a caller learns of the failure only through the return value.
				return false;
			}
		}
		
		/// <summary>
		/// The context, session manager, message, screen launcher and data broker are passed by
		/// ref; none is reassigned, so the caller keeps its own references.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true, so a caller that checks this result before running a service always
		/// proceeds.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		

		/// <summary>
		/// bServiceResult is passed by ref but neither read nor changed; the method returns true
		/// whether the service succeeded or not.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same fixed true result regardless of bServiceResult, with the same false-on-error catch
		/// as the other PerformTask hooks.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true even though it is given the failing exception, and leaves ex untouched. A
		/// caller using this result alone would treat the task as having recovered.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
				}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}




		/// <summary>
		/// UpdateScreenData hooks record under ILBO0010 and, unlike the PerformTask hooks, rethrow
		/// after recording.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// Performs no per-tab work; sTabName and nodeScreenInfo are passed by ref but not
		/// reassigned.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// Leaves the screen node as received.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// The incoming exception is ex and is left as passed; only a new failure inside the
		/// handler (exx) would be recorded and rethrown.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
	




		/// <summary>
		/// Returns true and leaves htContextItems unchanged; failures would record ILBO0011 with
		/// the label PreProcess1().
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// Same fixed true result as PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after a failure, leaving ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
				
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	




		/// <summary>
		/// PreProcess2 hooks return true and record under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// Returns true regardless of any earlier service call, and leaves htContextItems as
		/// passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// Same fixed true result as PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// Returns true on the error path and does not modify ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
				
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	




		/// <summary>
		/// PreProcess3 hooks return true; failures record ILBO0013 with the label PreProcess3().
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// Returns true whatever the preceding service step did.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// Same fixed true result as PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
				
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	





		/// <summary>
		/// Returns null for any context name, unlike the interface GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				
				return null;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// Returns null as well; htContextItems is not searched for sContextName.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null after a failure and does not alter the exception passed in.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
				
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	




		/// <summary>
		/// SetContextValue hooks store nothing, and sContextValue is not assigned, so the caller's
		/// object is unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		
		/// <summary>
		/// Same as the start hook; failures would record ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// Leaves ex and the value as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// GetScreenData hooks record under ILBO0016 and leave nodeScreenInfo unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		
		/// <summary>
		/// Adds nothing to the node, so the screen data seen by the caller is what it passed in.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the failing exception ex as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no htContextItems, so they cannot see the
		/// shared context table.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		
		/// <summary>
		/// Same as GetTaskData_Start; failures would record ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// Leaves ex untouched; only a failure inside the handler is recorded and rethrown.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// GetDisplayURL hooks also receive no context table and return an empty string for any
		/// tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// Same empty result as the start hook.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// Returns an empty URL after a failure instead of rethrowing ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// Returns true for any service name, leaving sServiceName unchanged. These hooks record
		/// under ILBO0019, a code no interface method in this class uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// Same fixed true result as ExecuteService_Start.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cwormntparamadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		

		/// <summary>
		/// Returns true after a failure and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("cwormntparamadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		#endregion



		#region Other Methods

		/// <summary>
		/// Records one error entry in the session's message object. Every catch above calls it
		/// before rethrowing or returning false, and it swallows any exception of its own so
		/// reporting cannot hide the original error.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{

				ISessionManager objSM;
		        IMessage objMes;
				           
				// HttpContext.Current is null outside a request, and the SessionManager entry may
				// be absent or not an ISessionManager. In each case the dereference or cast throws
				// and the empty catch below discards it, so no message is recorded.
				objSM = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				   
				objMes = objSM.GetMessageObject();
				    
				// Arguments are passed as error code, error text, method label, an empty string
				// and the fixed string "5", in that order. For example, a GetControl failure
				// passes ILBO0004, the exception message and the GetControl(...) label.
				objMes.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch(Exception)
		{
		}
		}

		#endregion
		
	}
}
