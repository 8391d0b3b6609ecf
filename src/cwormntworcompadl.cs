/*
 * Implements the ILBO, context and callout interfaces for one screen object with fixed answers.
 * Lookups return null, an empty string, 1 or true, and the setters and screen-data methods keep
 * nothing and leave their arguments as they are. The interface calls (GetControl, PerformTask,
 * GetScreenData and the rest) sit beside hook methods with _Start, _End, _After_*, _Before_*,
 * _Inside_* and _ErrHdlr suffixes, which take matching arguments, mostly by ref. Most methods put
 * their body in try/catch, report a failure through FillMessageObject with an operation label and
 * an ILBO code, then rethrow. The Constructor hooks only rethrow, and the PerformTask hooks return
 * false instead. The class declares no fields, so no state carries from one call to the next.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

/*ILB Object Specific NameSpaces*/
using System.Xml.XPath;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace cwormntwor_
{
	/******************************************************************
	' System				 : Server-side ILBO API - c#
	' Module Name    : Appware
	' Description    : This ILBO resides at the Server-side (Business
	'                  Logic layer) of the Multi-tier Toolkit.
	'                  It is supposed to be hosted in the Session Manager
	'                  allowing Read/Write access to the different
	'                  Controls at the Client-side.
	'                  The consumer of this ILBO is the WebComponent
	'                  associated with the current Appware.
	 ******************************************************************/
	// Note: The entry 'using cwormntwor_' and its scoping brackets - {} 
	//       are not required in your client WebComponent's namespace,
	//       as here it is mapped to the ILBO folder in VA studio.
	public class cwormntworcompadl : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller asking for any control receives no
		/// control object.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				// For sControlID "btnSave" the label reads ep_ui_prf : GetControl(sControlID =
				// "btnSave") and is filed under ILBO0004. A null ID concatenates as empty text,
				// giving sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wrapping keeps the original as InnerException with its stack trace, but the
				// thrown type becomes plain System.Exception, so a caller catching a specific type
				// must look at InnerException instead.
				throw new Exception(e.Message, e);
			}

		}


		/// <summary>
		/// Returns "" for every link, data item and instance number. Nothing is looked up, so the
		/// arguments only appear in the failure label.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				// nInstance is a long and is written as digits, so instance 3 of item "qty" on
				// link "L1" gives ... sDataItemName = "qty", nInstance = 3) under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The value is not stored anywhere in the class, so a later GetDataItem for the same link
		/// and item still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch (Exception e)
			{
				// sValue is copied into the label in full inside quotes, so the message grows with
				// the value, and a null value shows as "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Takes no data out of nodeScreenInfo and writes nothing back to it. The node the caller
		/// passed is left as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				// The label embeds the node's whole OuterXml, so the node must be non-null for the
				// report to be made. With a null node, reading OuterXml throws
				// NullReferenceException here, before FillMessageObject runs, and that exception
				// propagates instead of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns null for any variable name, so a caller gets no global-variable object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Reports the task as handled by returning true, and hands back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned before the method returns, so it is set
			// ahead of the try block and every exit path has it.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// Unlike the PerformTask hooks further down, this catch rethrows instead of
				// returning false, so a failure here reaches the caller as an exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Reports one instance for every link and data item, whatever names are passed.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns true unconditionally. Only an exception raised inside the try would lead to an
		/// ILBO0011 report followed by a rethrow.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same shape as PreProcess1 but reports under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same shape again, reporting under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Restores no control values and keeps no state. The catch files failures under ILBO0002,
		/// the code the ResetControls hooks also use.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node comes back as it was passed.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				// As in UpdateScreenData, this label reads nodeScreenInfo.OuterXml, so a non-null
				// node is needed for the ILBO0016 report to be filed.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}


		}

		/// <summary>
		/// Neither the tab name nor the task name selects any work, and the node is left unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{

			try
			{


			}
			catch (Exception e)
			{
				// Both names and the node's full XML go into the ILBO0017 label, so the same
				// non-null node rule applies.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}


		}

		/// <summary>
		/// Returns "" for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}


		}

		/// <summary>
		/// The value is not kept, so GetContextValue does not reflect anything set here.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{

			try
			{
			}
			catch (Exception e)
			{
				// sContextValue is an object and is concatenated through ToString without quotes.
				// A boxed 5 gives sContextValue = 5), and null gives sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns a boxed true for every name, where the GetContextValue hooks return null.
		/// Callers receive an object holding a bool, so casting it to another type such as string
		/// fails.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try
			{
				// The bool is boxed to satisfy the Object return type.
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns true. Its catch only rethrows and does not call FillMessageObject, so a failure
		/// here leaves no entry in the session message object.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same pattern as Constructor_Start: returns true, and a failure is rethrown with no
		/// message filed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same pattern: returns true, and a failure is rethrown with no message filed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same pattern: returns true, and a failure is rethrown with no message filed.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// htContextItems is passed by ref, so a hook could replace the caller's table. None of
		/// these hooks assigns it, so the caller's table passes through.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				// _Start, _End and _ErrHdlr all report the same label and ILBO0001, so the filed
				// message does not show which of the three hooks failed.
				FillMessageObject("cwormntworcompadl : InitializeControls()", "ILBO0001", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : InitializeControls()", "ILBO0001", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The exception arrives by ref as exx, so the hook could replace it. It is left
		/// unassigned, so the caller's exception comes back unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : InitializeControls()", "ILBO0001", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// The ResetControls hooks report ILBO0002, the same code as ResetControls itself, but with
		/// the cwormntworcompadl prefix instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : ResetControls()", "ILBO0002", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : ResetControls()", "ILBO0002", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// exx is not read or reassigned, so the caller keeps its own exception object.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : ResetControls()", "ILBO0002", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// The AddViewInfo hooks share ILBO0003 and one label, whichever hook fails.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : AddViewInfo()", "ILBO0003", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The session manager and context arrive by ref. Neither is reassigned, so the caller's
		/// references are unchanged after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : AddViewInfo()", "ILBO0003", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : AddViewInfo()", "ILBO0003", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Takes the same references plus the exception by ref, and returns with none of them
		/// replaced.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : AddViewInfo()", "ILBO0003", e.Message);
				// DO NOT CHANGE
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns null for any ID. Because sControlID is ref, a hook could rewrite the caller's
		/// ID, but this one does not.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same null result as GetControl_Start, with the same ILBO0004 label on failure.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns null whatever exception is passed in exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns "" for every link, item and instance. The ref arguments are not reassigned.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same "" result, with the same ILBO0005 label on failure.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns "" whatever exception exx carries.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns 1, matching GetDataItemInstances, so the plain method and its hooks agree on one
		/// instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same result of 1, with the same ILBO0006 label on failure.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns 1 whatever exception exx carries.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Neither the value nor the context table is changed, even though both are passed by ref.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (Exception e)
			{
                // The label lists all four data-item arguments, so it matches the ILBO0007 text
                // SetDataItem files apart from its prefix.
                FillMessageObject("cwormntworcompadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same as SetDataItem_Start: no argument or table is changed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}


		}

		/// <summary>
		/// ex is not read or reassigned, so the caller keeps its exception.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// An overload of GetVariable, told apart by its ref parameters and context table. It also
		/// returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}

		}




		/// <summary>
		/// Sets sTargetURL before the try so the out parameter is assigned on both the success
		/// return and the false return in the catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// This hook returns false instead of rethrowing, so the only trace of the failure
				// is the ILBO0009 entry that FillMessageObject tries to file.
				return false;
			}

		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, and reassigns none of them, so the caller's references come back unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

		}

		/// <summary>
		/// Same shape as PerformTask_After_Context: returns true with an empty URL, or false after
		/// reporting a failure.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

		}

		/// <summary>
		/// Returns true whatever bServiceResult holds. The flag is passed by ref but not changed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

		}

		/// <summary>
		/// Returns true with an empty URL. The catch swallows the exception and returns false, like
		/// the other PerformTask hooks.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

		}

		/// <summary>
		/// Returns true whatever exception ex carries. Like every PerformTask hook, failure yields
		/// false rather than an exception.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}

		}



		/// <summary>
		/// The node is passed by ref, so a hook could substitute a different node. This one keeps
		/// the caller's node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Takes the same arguments as the other UpdateScreenData hooks and leaves all three
		/// unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same as UpdateScreenData_Start. A failure is reported under ILBO0010, which needs a
		/// non-null node to build its label.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The node and ex are both left as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns true. The caller's table is passed by ref and not replaced.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same as PreProcess1_Start, reporting under ILBO0011 on failure.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns true whatever exception ex carries.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns true, and reports under ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same as PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns true whatever exception ex carries.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns true, and reports under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same as PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns true whatever exception ex carries.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns null for every name, which differs from GetContextValue, which returns a boxed
		/// true.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same null result, with the same ILBO0014 label on failure.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns null whatever exception ex carries.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// The value is passed by ref as an object. It is neither stored nor replaced, so the
		/// caller's reference is unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
            // Like SetContextValue, the object is concatenated without quotes, and a null value
            // leaves the text after the equals sign empty.
            FillMessageObject("cwormntworcompadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same as SetContextValue_Start: nothing is stored.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
            FillMessageObject("cwormntworcompadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The value and ex are both left as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
            FillMessageObject("cwormntworcompadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Leaves the node unchanged. The ILBO0016 report needs a non-null node because the label
		/// reads its OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same as GetScreenData_Start.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The node and ex come back unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context table, only the tab name, task
		/// name and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{


			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same as GetTaskData_Start: the names and node are left as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{


			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// The exception arrives by ref and is not replaced.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{


			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns "" for every tab, the same result as GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same "" result, with the ILBO0018 label on failure.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns "" whatever exception ex carries.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}

		}



		/// <summary>
		/// Returns true for any service name. The name is ref but not rewritten, so the caller's
		/// service name is kept.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Same as ExecuteService_Start, reporting under ILBO0019 on failure.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// Returns true whatever exception ex carries.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("cwormntworcompadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		/// <summary>
		/// Fill all the error messages received
		/// </summary>
		/// <param name="sMethod"> Contain the method name which threw the exception</param>
		/// <param name="sErrNumber"> Contain the error number of the exception</param>
		/// <param name="sErrMessage"> Contain the description of the exception</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Files one message on the session's message object: it fetches the session manager
			// from the HTTP session, asks it for the message object, and adds the code, text and
			// label. Every catch block in this class relies on it not throwing.
			IMessage oMessage;
			ISessionManager oSManager;

			try
			{
				// If there is no current HTTP context or session, or the key is missing, something
				// on this line or the next throws. A missing key makes the cast yield null, so the
				// next line's call then throws NullReferenceException. Either way the catch below
				// absorbs the failure and nothing is filed.
				oSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				oMessage = oSManager.GetMessageObject();
				// The arguments go in the order error code, exception message, method label,
				// followed by two fixed values. Callers pass the label first and the code second,
				// so the order changes here.
				oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				/* Supposed to FAIL SILENTLY - either because of an EXP01OPT or an EXP01MSG!!! */
			}
		}

	}
}
