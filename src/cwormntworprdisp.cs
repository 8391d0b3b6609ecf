using System;
using System.Data.OleDb;
using System.Collections;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface;

namespace cwormntwor_
{
	/// <summary>
	/// PRID:cwormntworprdisp - BUSINESS OBJECT PRODUCT DISPLAY FUNCTIONS (BPT)
	/// </summary>
	public class cwormntworprdisp : IILBO, IContext, IIlboCallOut
	{
		#region Singleton funcitons

		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// The try only rethrows. Unlike the later hooks, the constructor stages do not record
			// a message in the session list before rethrowing.
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// The exception is wrapped in a new one that carries the same message and keeps
				// the original as InnerException, so its stack trace is still available.
				throw(new Exception(ex.Message, ex));
			}
		}


		/// <summary>
		/// This constructor stage runs after view information is added. Returning true lets
		/// construction continue.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// The original exception is wrapped with the same message, and nothing is recorded
				// in the session list.
				throw(new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// This stage runs after controls are initialized. It returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// The original exception is wrapped with the same message, and nothing is recorded
				// in the session list.
				throw(new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// This is the last constructor stage. It returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// The original exception is wrapped with the same message and rethrown.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// The error is recorded under code ILBO0001 before the rethrow, so it reaches the
				// session message list even though the framework stops processing.
				FillMessageObject("cwormntworprdisp : InitializeControls()", "ILBO0001", ex.Message);
				//Re-throwing the exception to the framework,
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}

		}


		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// The _End stage records its error under the same ILBO0001 code and method label
				// as the _Start stage, so entries from the two stages look the same.
				FillMessageObject("cwormntworprdisp : InitializeControls()", "ILBO0001", ex.Message);
				//Re-throwing the exception to the framework,
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}

		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// exx holds the exception the framework is handling. Only a failure inside this
				// handler is recorded and rethrown.
				FillMessageObject("cwormntworprdisp : InitializeControls()", "ILBO0001", ex.Message);
				//Re-throwing the exception to the framework,
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}

		}

		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The interface entry point labels its messages "ep_ui_prf", while the staged
				// hooks use "cwormntworprdisp". The label shows which layer the error came from.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw(new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// <para>This function is used to reset/update controls that gets manipulated during
		/// task execution and/or user input operation</para>
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// Errors are recorded under code ILBO0002 before they are rethrown.
				FillMessageObject("cwormntworprdisp : ResetControls()", "ILBO0002", ex.Message);
				//Re-throwing the exception to the framework,
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// This stage uses the same ILBO0002 code and label as ResetControls_Start.
				FillMessageObject("cwormntworprdisp : ResetControls()", "ILBO0002", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// Only a failure inside this handler is recorded. exx is left unchanged.
				FillMessageObject("cwormntworprdisp : ResetControls()", "ILBO0002", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// <para>This function is used to add/update the view objects to a view. This function is
		/// called by the framework at the time of creating the view</para>
		/// 
		/// <para>Here you can create instances of the view objects (Webcontrols) present in
		/// the screen, set the attributes of the each control and add these controls to the
		/// view using the object methods</para>
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems) 
		{ 
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// Errors are recorded under code ILBO0003, and the rethrow lets the framework stop
				// creating the view.
				FillMessageObject("cwormntworprdisp : AddViewInfo()", "ILBO0003", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{ 
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// ISManager and ISMContext are passed by ref, so this hook could replace them.
				// This body leaves them untouched.
				FillMessageObject("cwormntworprdisp : AddViewInfo()", "ILBO0003", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{ 
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// Same ILBO0003 recording as the other AddViewInfo stages.
				FillMessageObject("cwormntworprdisp : AddViewInfo()", "ILBO0003", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{ 
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// Only a failure of this handler itself is recorded. exx is not modified.
				FillMessageObject("cwormntworprdisp : AddViewInfo()", "ILBO0003", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                // Returning null tells the framework that this hook supplies no control for
                // sControlID.
                return null;
            }
            catch (Exception ex)
            {
                // The control ID is written into the method label in quotes, so the message shows
                // which control was being fetched.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw(new Exception(ex.Message, ex));
            }
        }

		/// <summary>
		/// <para>This function is used to retrieve the controls of the view.</para>
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID) 
		{ 
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return null;
			}
			catch(Exception ex)
			{
				// The recorded label includes the control ID passed by ref.
				FillMessageObject("cwormntworprdisp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID) 
		{ 
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx) 
		{ 
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				//Re-throwing the exception to the framework,
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// An empty string is returned rather than null, so callers that concatenate or
				// compare the value get no null reference.
				return "";
			}
			catch(Exception ex)
			{
				// The link, item name and instance are all written into the label, so the recorded
				// message identifies the exact value being read.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw(new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// <para>This function is called by the framework for each dataitem that is bound to
		/// the screen object to populate the value of the dataitem</para>
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return "";
			}
			catch(Exception ex)
			{
				// The label includes the link, item and instance, recorded under ILBO0005.
				FillMessageObject("cwormntworprdisp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				//Re-throwing the exception to the framework,
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// An instance count of 1 means the framework treats each data item as having a
				// single set. Returning 0 would leave nothing to read through GetDataItem.
				return 1;
			}
			catch(Exception ex)
			{
				// The link and item name are written into the label under ILBO0006.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw(new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// <para>This function is called by the framework for each dataitem that is bound to
		/// the screen object to find the number of instance/sets present for a particular
		/// dataitem</para>
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
			ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
			ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
			ref Hashtable htContextItems, ref Exception exx) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sValue is written into the message in full, so the recorded text grows with the
				// size of the value.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				throw(new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// <para>This function is called by the framework to send back the value of
		/// dataitems to the BPT.</para>
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
			ref string sValue, ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// Recorded under ILBO0007 with the value in the label.
				FillMessageObject("cwormntworprdisp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
			ref string sValue, ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
			ref string sValue, ref Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex1)
			{
				// ex is the incoming exception. Only ex1, a failure in this handler, is recorded
				// and rethrown.
				FillMessageObject("cwormntworprdisp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex1.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));
			}
		}

        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returning null means this hook supplies no global variable for sVariable.
                return null;
            }
            catch (Exception ex)
            {
                // The variable name is written into the label under ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
               throw(new Exception(ex.Message, ex));
            }
        }

		/// <summary>
		/// <para>This function is called by the framework to find out a particular global variable that is required for UI display. Global 
		/// Variables are used for field level validations and constraints for display purpose.</para>
		///</summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out String sTargetURL){
			// sTargetURL is an out parameter, so it must be assigned before any return or throw.
			// Setting it to an empty string first satisfies that on every path, including the
			// catch.
			sTargetURL = "";
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// Unlike the staged PerformTask hooks, this interface entry point rethrows after
				// recording the error.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
			ref Hashtable htContextItems){
			// The out parameter is assigned before the try so the catch path can return false
			// without leaving it unassigned.
			sTargetURL = "";
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				// Unlike the other hook families, the PerformTask stages after the entry point do
				// not rethrow. They record the message and return false, so the framework sees a
				// failed task rather than an exception.
				return false;
			}
		}


		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,	ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){
			// Same rule as the other PerformTask stages: the out URL is set before the try so that
			// every exit path has a value.
			sTargetURL = "";
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				// As in PerformTask_Start, failure is reported by returning false after the
				// message is recorded. The framework then decides whether to stop the task.
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,
			out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
			// An empty target URL is assigned up front, so the empty string is what the framework
			// receives unless this hook sets another value.
			sTargetURL = "";
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				// This stage runs before the service call. Returning false here is the only
				// failure signal, because the exception is swallowed once it has been recorded.
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
			ref IDataBroker IDBroker, ref Boolean bServiceResult){
			// The out URL is assigned before the try for the same reason as the earlier
			// PerformTask stages.
			sTargetURL = "";
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				// bServiceResult carries the service outcome into this stage. This hook leaves it
				// unchanged and returns true, so the service result passes through as it came.
				return false;
			}
		}

		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult){
			// The out URL is empty on every path, including the path where false is returned from
			// the catch.
			sTargetURL = "";
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				// Failure here is also reported as false with no rethrow. This matches the other
				// PerformTask stages.
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex){
			// The out URL is assigned before the try so that the catch can return false.
			sTargetURL = "";
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex1.Message);
				// The caught exception is named ex1 because the parameter ex already holds the
				// exception passed in by the framework. The message recorded is the one from this
				// handler's own failure, not the incoming one.
				return false;
			}
		}

		/// <summary>
		/// <para>This function is called by the frame work, to update the screen data.</para> 
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The whole XML node is written into the message through OuterXml, so large screen
				// payloads produce long messages.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw(new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// <para>This function is called by the frame work, to update the screen data.</para> 
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				// Recorded under ILBO0010 with the tab name and the node's XML.
				FillMessageObject("cwormntworprdisp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}
	
		/// <summary>
		/// <para>This function is called by the frame work, to update the screen data.</para> 
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// This stage is called for the tab-specific branch of the update. The framework
			// supplies sTabName.
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex1.Message);
				//Re-throwing the exception to the framework, 
				//for the framework to stop processing and rollback the changes.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));
			}
		}
		/// <summary>
		/// This function is used to be executed before the GetScreenData and GetTaskData functions.
		/// </summary>
		public bool PreProcess1() 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// The PreProcess1 hooks record errors under ILBO0011.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public bool PreProcess1_Start(ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PreProcess1()","ILBO0011", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public bool PreProcess1_End(ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PreProcess1()","ILBO0011", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : PreProcess1()","ILBO0011", ex1.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));
			}
		}

		/// <summary>
		/// This function is used to be executed before the GetScreenData and GetTaskData functions but after ExecuteDataList
		/// the list of data items to be passed as a parameter 
		/// </summary>
		public bool PreProcess2() 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// The PreProcess2 hooks record errors under ILBO0012.
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public bool PreProcess2_Start(ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PreProcess2()","ILBO0012", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// This stage records its errors under the PreProcess1 label and code ILBO0011, so
				// its entries are grouped with PreProcess1 in the message list.
				FillMessageObject("cwormntworprdisp : PreProcess1()","ILBO0011", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public bool PreProcess2_End(ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PreProcess2()","ILBO0012", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : PreProcess2()","ILBO0012", ex1.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));
			}
		}

		/// <summary>
		/// This function is used to be executed before the GetScreenData and GetTaskData functions. But it is called just before calling these functions 
		/// inside PopulateScreen
		/// </summary>
		public bool PreProcess3() 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// The PreProcess3 hooks record errors under ILBO0013.
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public bool PreProcess3_Start(ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PreProcess3()","ILBO0013", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				// This stage records its errors under the PreProcess1 label and code ILBO0011.
				FillMessageObject("cwormntworprdisp : PreProcess1()","ILBO0011", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public bool PreProcess3_End(ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : PreProcess3()","ILBO0013", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : PreProcess3()","ILBO0013", ex1.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));	
			}
		}

        public object GetContextValue(string sContextName)
        {
            try
            {
                // This interface entry point returns the boxed boolean true, while the _Start,
                // _End and _ErrHdlr stages below return null. Callers therefore get a non-null
                // object from this method and null from the staged hooks.
                return true;
            }
            catch (Exception ex)
            {
                // The context name is written into the label under ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw(new Exception(ex.Message, ex));
            }
        }

        /// <summary>
		/// This function is used to get the context value that is set in the RTWeb Screen
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
			throw(new Exception(ex.Message, ex));
			}
		}

		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
			throw(new Exception(ex.Message, ex));
			}
		}

		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));
			}
		}

        /// <summary>
		/// This function is used to set the context value in the RTWeb Screen
		/// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated as an object, so its ToString() text appears in
                // the message. A null value becomes an empty string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw(new Exception(ex.Message, ex));
            }
        }

        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworprdisp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Re-throwing the exception to the framework.Otherwise call FillMessageObject
                //function to add the error Message into the error collection.
                throw (new Exception(ex.Message, ex));
            }
        }

        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

            }
            catch (Exception ex)
            {
                FillMessageObject("cwormntworprdisp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Re-throwing the exception to the framework.Otherwise call FillMessageObject
                //function to add the error Message into the error collection.
                throw (new Exception(ex.Message, ex));
            }
        }

        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

            }
            catch (Exception ex1)
            {
                FillMessageObject("cwormntworprdisp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                //Re-throwing the exception to the framework.Otherwise call FillMessageObject
                //function to add the error Message into the error collection.
                throw (new Exception(ex1.Message, ex1));
            }
        }

		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The node's XML is written into the message under ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" , ex.Message);
				throw(new Exception(ex.Message, ex));
			}
		}

        /// <summary>
		/// This function is used to pass the xml that contains the screen information
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" , ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" , ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" , ex1.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));
			}
		}

		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The tab name, task name and node XML are recorded under ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" , ex.Message);
				throw(new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// This function is used to pass the task information 
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo) 
		{
			// This stage has no context hashtable parameter. Only the tab, task and node reach it.
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" , ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" , ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
		{
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" , ex1.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));
			}
		}

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL is returned for every tab name.
                return "";
            }
            catch (Exception ex)
            {
                // The tab name is recorded under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

		public string GetDisplayURL_Start(ref String sTabName) 
		{			
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" , ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public string GetDisplayURL_End(ref String sTabName) 
		{			
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" , ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}


		public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex) 
		{			
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" , ex1.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));
			}
		}

		/// <summary>
		/// This function is used to execute the corresponding service
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName) 
		{
			// Returning true lets service execution proceed. Errors are recorded under ILBO0019.
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public bool ExecuteService_End(ref String sServiceName) 
		{
			// The _End stage returns true.
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntworprdisp : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex.Message, ex));
			}
		}

		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex) 
		{
			// Only a failure of this handler is recorded. The incoming ex is left unchanged.
			try
			{
				//Context objects are framework related Information. The information of context objects are passed from RTWeb screen to WebCallOut.

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntworprdisp : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex1.Message);
				//Re-throwing the exception to the framework.Otherwise call FillMessageObject
				//function to add the error Message into the error collection.
				throw(new Exception(ex1.Message, ex1));
			}
		}
        #endregion

        #region Normal functions

        /// <summary>
        /// Function to add message object and raise the live error shield
        /// </summary>
        /// <param name="sMethod">Method name</param>
        /// <param name="sErrNumber">Error number to be displayed in RTWeb application</param>
        /// <param name="sErrMessage">Exception message object</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is guarded because every hook calls this from inside a catch block
            // just before rethrowing. A throw here would replace the exception the framework
            // expects with an unrelated one.
            try
            {
                // The session manager is read from the current HTTP session under the key
                // "SessionManager". This is the only place the class finds the message list, so
                // the key must match the one the framework stores.
                ISessionManager iSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Any exception from a missing HTTP context, a missing session entry or a failed
                // cast goes to the empty catch below. Recording an error can therefore never throw
                // into the caller's own catch block and hide the original exception.
                IMessage iMessage = iSessionManager.GetMessageObject();
                //Adding the message level as 5.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

        #endregion
    }
}
