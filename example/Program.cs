// Example host program: does the host web runtime's part for the callouts, which the runtime
// itself is not here to do. It loads each callout by name inside an in-process HTTP session and
// calls every hook once, in stage order, printing what each one answers.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace cwormntwor_example
{
	/// <summary>
	/// Static holder for the run: Main loads the callouts and sets up the session, RunStages drives
	/// one callout at a time, and the Show and Done printers label each line with the class held in
	/// sClass.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// The callouts run when no arguments are given, each a class name in the cwormntwor_
		/// namespace. The tests' Names list holds the same six names, so a new callout belongs in
		/// both.
		/// </summary>
		private static readonly string[] asAllNames = { "cwormntparamadl", "cwormntworcompadl", "cwormntworeaadl", "cwormntworprdisp", "cwormntworraadl", "cwormntworutradl" };
		/// <summary>
		/// Set by RunStages before its first hook call and read by Show and Done. Callouts run one
		/// after another, so each printed line carries the class being run at that moment.
		/// </summary>
		private static string sClass;

		/// <summary>
		/// Exit code 1 means no named class was found, and 0 otherwise. An unknown name is printed
		/// and skipped. For example, arguments "cwormntworeaadl foo" run one callout and print
		/// "foo: no such callout class in …" first.
		/// </summary>
		public static int Main(string[] args)
		{
			// Taking the assembly from a known callout type means every name is looked up in the
			// assembly that holds the callouts.
			Assembly oAssembly = typeof(cwormntwor_.cwormntparamadl).Assembly;
			ArrayList alCallouts = new ArrayList();
			foreach (string sName in args.Length > 0 ? args : asAllNames)
			{
				// Assembly.GetType(string) returns null for a name it does not find, which the
				// next check reports. A found type needs a public parameterless constructor for
				// Activator.CreateInstance.
				Type oType = oAssembly.GetType("cwormntwor_." + sName);
				if (oType == null)
					Console.WriteLine(sName + ": no such callout class in " + oAssembly.GetName().Name);
				else
					alCallouts.Add(Activator.CreateInstance(oType));
			}
			// Nothing loaded, so there is nothing to run and the exit code is 1.
			if (alCallouts.Count == 0)
				return 1;

			// No request yet: the message is dropped without an exception.
			FillMessage(alCallouts[0], "before any session");
			// Reached only if the reflected call returned. An exception inside FillMessageObject
			// would come out of Invoke wrapped in a TargetInvocationException and end Main here.
			Console.WriteLine(alCallouts[0].GetType().Name + " FillMessageObject before any session -> returned");

			// A bare HttpContext for localhost, built with no web server. The response writes to
			// TextWriter.Null, so nothing is sent anywhere.
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// Attaches an in-process, writable session (timeout 20, new session, cookie mode), so
			// HttpContext.Current.Session works in a console process.
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// This must come before the session write below and before the later FillMessage
			// calls. Those calls reach the session through HttpContext.Current, and with no
			// current context the tests show the message is dropped.
			HttpContext.Current = oContext;
			SessionManager oSessionManager = new SessionManager();
			// The key must be exactly "SessionManager". The tests show that a manager stored under
			// any other key gets no messages.
			HttpContext.Current.Session["SessionManager"] = oSessionManager;

			// Every callout gets the same SessionManager, so whatever goes through its message
			// object collects in one list.
			foreach (object oCallout in alCallouts)
				RunStages(oCallout, oSessionManager);

			// Filled after all the stages, so each callout adds its entry to the one Message
			// object in call order.
			foreach (object oCallout in alCallouts)
				FillMessage(oCallout, "example run");
			// The cast holds because this SessionManager hands out its Message. Each entry is
			// number, text, method, extra, level. The tests expect extra "" and level "5", so a
			// line reads like "EX0001 | example message | cwormntparamadl : example (example run)
			// |  | 5".
			foreach (string[] asEntry in ((Message)oSessionManager.GetMessageObject()).Messages)
				Console.WriteLine("message: " + string.Join(" | ", asEntry));
			return 0;
		}

		/// <summary>
		/// FillMessageObject sits on none of the runtime interfaces here, so it is found and called
		/// by reflection. The arguments are, in order, the method label, the error number and the
		/// text.
		/// </summary>
		private static void FillMessage(object oCallout, string sWhen)
		{
			oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { oCallout.GetType().Name + " : example (" + sWhen + ")", "EX0001", "example message" });
		}

		/// <summary>
		/// Strings are quoted so that an empty answer prints as "" and is not lost. For example,
		/// GetDataItem returning an empty string prints `cwormntparamadl GetDataItem -&gt; ""`,
		/// while a null control prints `-&gt; null`.
		/// </summary>
		private static void Show(string sMember, object oResult)
		{
			Console.WriteLine(sClass + " " + sMember + " -> " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString()));
		}

		/// <summary>
		/// Used for void hooks and methods, which have nothing to show but are still logged so the
		/// stage order is visible.
		/// </summary>
		private static void Done(string sMember)
		{
			Console.WriteLine(sClass + " " + sMember + " -> (void)");
		}

		/// <summary>
		/// Chosen by overload resolution for the PerformTask calls. Arguments are evaluated left to
		/// right, so sTargetURL is read after the call's out parameter has assigned it.
		/// </summary>
		private static void Show(string sMember, bool bResult, string sTargetURL)
		{
			Console.WriteLine(sClass + " " + sMember + " -> " + bResult + ", sTargetURL = \"" + sTargetURL + "\"");
		}

		/// <summary>
		/// The one callout object is cast to all three runtime interfaces. A class lacking one of
		/// them throws InvalidCastException here. Each hook and ILBO method is called once, in
		/// stage order. Locals are passed by ref, so any value a hook replaces is what the later
		/// stages receive.
		/// </summary>
		private static void RunStages(object oCallout, SessionManager oSessionManager)
		{
			IILBO oILBO = (IILBO)oCallout;
			IContext oCtx = (IContext)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			// Set before any Show or Done call in this run.
			sClass = oCallout.GetType().Name;

			// One Hashtable is shared by ref through every hook of the run.
			Hashtable htContextItems = new Hashtable();
			// Declared with interface types because a ref argument must match the parameter type
			// exactly; a SessionManager-typed variable could not be passed as ref ISessionManager.
			ISessionManager ISManager = oSessionManager;
			IContext ISMContext = oCtx;
			// The hooks get the manager's own message object, so anything added through IMsg joins
			// the list that Main prints.
			IMessage IMsg = oSessionManager.GetMessageObject();
			// Passed as null, since nothing here implements these two interfaces.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			// Left unassigned on purpose, because every PerformTask hook assigns it through its
			// out parameter before it is printed.
			string sTargetURL;
			string sControlID = "btnSave", sLinkID = "", sDataItemName = "status", sValue = "open", sVariable = "user";
			string sTabName = "main", sTaskName = "save", sServiceName = "svc_save", sContextName = "lang";
			object oContextValue = "en";
			long nInstance = 1;
			XmlDocument oDoc = new XmlDocument();
			// A small screen document, whose root element is handed by ref to the screen and task
			// data stages.
			oDoc.LoadXml("<screen tab=\"main\"><item name=\"status\">open</item></screen>");
			XmlNode nodeScreenInfo = oDoc.DocumentElement;
			// Never thrown; it is only handed to the error handlers to see what they answer.
			Exception exx = new Exception("example error");

			// Construction
			Show("Constructor_Start", oHooks.Constructor_Start(ref htContextItems));
			oHooks.AddViewInfo_Start(ref htContextItems); Done("AddViewInfo_Start");
			oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_After_Context");
			oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_End");
			Show("Constructor_After_AddViewInfo", oHooks.Constructor_After_AddViewInfo(ref htContextItems));
			oHooks.InitializeControls_Start(ref htContextItems); Done("InitializeControls_Start");
			oHooks.InitializeControls_End(ref htContextItems); Done("InitializeControls_End");
			Show("Constructor_After_InitializeControls", oHooks.Constructor_After_InitializeControls(ref htContextItems));
			Show("Constructor_End", oHooks.Constructor_End(ref htContextItems));

			// Reset
			oHooks.ResetControls_Start(ref htContextItems); Done("ResetControls_Start");
			// Each ILBO method runs between its _Start and _End hooks, and gets any value the
			// _Start hook replaced.
			oILBO.ResetControls(); Done("ResetControls");
			oHooks.ResetControls_End(ref htContextItems); Done("ResetControls_End");

			// Controls, data items and variables
			Show("GetControl_Start", oHooks.GetControl_Start(ref htContextItems, ref sControlID));
			// Uses sControlID after GetControl_Start has had the chance to change it by ref.
			Show("GetControl", oILBO.GetControl(sControlID));
			Show("GetControl_End", oHooks.GetControl_End(ref htContextItems, ref sControlID));
			Show("GetDataItem_Start", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetDataItem", oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
			Show("GetDataItem_End", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetDataItemInstances_Start", oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Show("GetDataItemInstances", oILBO.GetDataItemInstances(sLinkID, sDataItemName));
			Show("GetDataItemInstances_End", oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Done("SetDataItem_Start");
			oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Done("SetDataItem");
			oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Done("SetDataItem_End");
			// The hook overload shares its name with IILBO.GetVariable, so it is labelled "(ref)"
			// to tell the two apart in the output.
			Show("GetVariable(ref)", oHooks.GetVariable(ref sVariable, ref htContextItems));
			Show("GetVariable", oILBO.GetVariable(sVariable));

			// Tasks, with the pre-processing and service stages inside them
			Show("PerformTask_Start", oHooks.PerformTask_Start(sControlID, "click", "", out sTargetURL, ref htContextItems), sTargetURL);
			Show("PerformTask_After_Context", oHooks.PerformTask_After_Context(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Show("PreProcess1_Start", oHooks.PreProcess1_Start(ref htContextItems));
			Show("PreProcess1", oILBO.PreProcess1());
			Show("PreProcess1_End", oHooks.PreProcess1_End(ref htContextItems));
			Show("PerformTask_Before_ExecuteService", oHooks.PerformTask_Before_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Show("ExecuteService_Start", oHooks.ExecuteService_Start(ref sServiceName));
			Show("ExecuteService_End", oHooks.ExecuteService_End(ref sServiceName));
			// The ref bServiceResult starts true and goes to both this hook and PerformTask_End.
			Show("PerformTask_After_ExecuteService", oHooks.PerformTask_After_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Show("PreProcess2_Start", oHooks.PreProcess2_Start(ref htContextItems));
			Show("PreProcess2", oILBO.PreProcess2());
			Show("PreProcess2_After_ExecuteService", oHooks.PreProcess2_After_ExecuteService(ref htContextItems));
			Show("PreProcess2_End", oHooks.PreProcess2_End(ref htContextItems));
			Show("PreProcess3_Start", oHooks.PreProcess3_Start(ref htContextItems));
			Show("PreProcess3", oILBO.PreProcess3());
			Show("PreProcess3_After_ExecuteService", oHooks.PreProcess3_After_ExecuteService(ref htContextItems));
			Show("PreProcess3_End", oHooks.PreProcess3_End(ref htContextItems));
			// The ILBO's PerformTask runs after all three pre-process stages and before
			// PerformTask_End.
			Show("PerformTask", oILBO.PerformTask(sControlID, "click", "", out sTargetURL), sTargetURL);
			Show("PerformTask_End", oHooks.PerformTask_End(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

			// Screen and task data
			oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("UpdateScreenData_Start");
			// Called between UpdateScreenData_Start and the ILBO's UpdateScreenData, with the same
			// tab name and node.
			oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("UpdateScreenData_Inside_SelectCase_TabName");
			oILBO.UpdateScreenData(sTabName, nodeScreenInfo); Done("UpdateScreenData");
			oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("UpdateScreenData_End");
			oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("GetScreenData_Start");
			oILBO.GetScreenData(sTabName, nodeScreenInfo); Done("GetScreenData");
			oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("GetScreenData_End");
			oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Done("GetTaskData_Start");
			oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Done("GetTaskData");
			oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Done("GetTaskData_End");

			// Display URL
			Show("GetDisplayURL_Start", oHooks.GetDisplayURL_Start(ref sTabName));
			Show("GetDisplayURL", oILBO.GetDisplayURL(sTabName));
			Show("GetDisplayURL_End", oHooks.GetDisplayURL_End(ref sTabName));

			// Context values
			oHooks.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems); Done("SetContextValue_Start");
			// Set through IContext and then read back. The tests expect GetContextValue to answer
			// true for any name, while its hooks answer null.
			oCtx.SetContextValue(sContextName, oContextValue); Done("SetContextValue");
			oHooks.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems); Done("SetContextValue_End");
			Show("GetContextValue_Start", oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
			Show("GetContextValue", oCtx.GetContextValue(sContextName));
			Show("GetContextValue_End", oHooks.GetContextValue_End(ref sContextName, ref htContextItems));

			// Error handlers, each handed an exception
			oHooks.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx); Done("AddViewInfo_ErrHdlr");
			oHooks.InitializeControls_ErrHdlr(ref htContextItems, ref exx); Done("InitializeControls_ErrHdlr");
			oHooks.ResetControls_ErrHdlr(ref htContextItems, ref exx); Done("ResetControls_ErrHdlr");
			Show("GetControl_ErrHdlr", oHooks.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
			Show("GetDataItem_ErrHdlr", oHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
			Show("GetDataItemInstances_ErrHdlr", oHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
			oHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx); Done("SetDataItem_ErrHdlr");
			Show("PerformTask_ErrHdlr", oHooks.PerformTask_ErrHdlr(sControlID, "click", "", out sTargetURL, ref htContextItems, ref exx), sTargetURL);
			Show("PreProcess1_ErrHdlr", oHooks.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
			Show("PreProcess2_ErrHdlr", oHooks.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
			Show("PreProcess3_ErrHdlr", oHooks.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
			Show("ExecuteService_ErrHdlr", oHooks.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
			oHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx); Done("UpdateScreenData_ErrHdlr");
			oHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx); Done("GetScreenData_ErrHdlr");
			oHooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx); Done("GetTaskData_ErrHdlr");
			Show("GetDisplayURL_ErrHdlr", oHooks.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
			oHooks.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htContextItems, ref exx); Done("SetContextValue_ErrHdlr");
			Show("GetContextValue_ErrHdlr", oHooks.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
		}
	}
}
