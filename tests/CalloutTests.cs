/*
 * xUnit theories check every callout named by Names, one case per name. Each test creates the
 * callout by reflection and calls it only through IILBO, IContext and IIlboCallOut. They assert
 * the default answers: true from boolean stages, null controls, variables and context-hook values,
 * "" data items and URLs, and 1 for instance counts. They also check that every argument passed by
 * ref comes back unchanged. The two FillMessageObject tests install HttpContext.Current with an
 * in-process session. Their finally blocks set it back to null, so no test leaves a current
 * context behind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace cwormntwor_.Tests
{
	/// <summary>
	/// Each test creates a callout by its full name and calls it through the runtime's
	/// interfaces, as the host runtime does.
	/// </summary>
	public class CalloutTests
	{
		/// <summary>
		/// Source for MemberData, yielding one single-element argument array per name, which gives
		/// one theory case per callout.
		/// </summary>
		public static IEnumerable<object[]> Names()
		{
			foreach (string sName in new[] { "cwormntparamadl", "cwormntworcompadl", "cwormntworeaadl", "cwormntworprdisp", "cwormntworraadl", "cwormntworutradl" })
				yield return new object[] { sName };
		}

		/// <summary>
		/// Returns null for a name not found in the callouts' assembly, which
		/// LoadsByNameAsTheRuntimeInterfaces asserts against.
		/// </summary>
		private static Type CalloutType(string sName)
		{
			return typeof(cwormntparamadl).Assembly.GetType("cwormntwor_." + sName);
		}

		/// <summary>
		/// Activator.CreateInstance throws ArgumentNullException when the type is null, so an
		/// unknown name fails the test here.
		/// </summary>
		private static object Create(string sName)
		{
			return Activator.CreateInstance(CalloutType(sName));
		}

		/// <summary>
		/// Arguments go in as method label, error number and text. They come back stored as number,
		/// text, method, "", "5".
		/// </summary>
		private static void FillMessage(object oCallout, string sMethod, string sErrNumber, string sErrMessage)
		{
			oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		/// <summary>
		/// Builds the context and its writable in-process session but does not make it current; the
		/// callers set HttpContext.Current themselves.
		/// </summary>
		private static HttpContext NewHttpContext()
		{
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			return oContext;
		}

		/// <summary>
		/// IsAssignableFrom checks the interfaces without creating an instance.
		/// </summary>
		[Theory, MemberData(nameof(Names))]
		public void LoadsByNameAsTheRuntimeInterfaces(string sName)
		{
			Type oType = CalloutType(sName);

			Assert.NotNull(oType);
			Assert.True(typeof(IILBO).IsAssignableFrom(oType));
			Assert.True(typeof(IContext).IsAssignableFrom(oType));
			Assert.True(typeof(IIlboCallOut).IsAssignableFrom(oType));
		}

		[Theory, MemberData(nameof(Names))]
		public void ConstructionStagesAnswerTrueAndHandBackTheSessionObjects(string sName)
		{
			object oCallout = Create(sName);
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			// htGiven keeps the original reference, so Assert.Same at the end shows no hook
			// swapped the table for another (its contents are not checked).
			Hashtable htGiven = new Hashtable(), htContextItems = htGiven;
			ISessionManager oManager = new SessionManager(), ISManager = oManager;
			IContext ISMContext = (IContext)oCallout;
			Exception exx = new Exception("stage failed");

			Assert.True(oHooks.Constructor_Start(ref htContextItems));
			oHooks.AddViewInfo_Start(ref htContextItems);
			oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			// The error handler gets an exception with no failure behind it and must return
			// without throwing.
			oHooks.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
			Assert.True(oHooks.Constructor_After_AddViewInfo(ref htContextItems));
			oHooks.InitializeControls_Start(ref htContextItems);
			oHooks.InitializeControls_End(ref htContextItems);
			oHooks.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
			Assert.True(oHooks.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(oHooks.Constructor_End(ref htContextItems));
			oHooks.ResetControls_Start(ref htContextItems);
			((IILBO)oCallout).ResetControls();
			oHooks.ResetControls_End(ref htContextItems);
			oHooks.ResetControls_ErrHdlr(ref htContextItems, ref exx);

			// Identity checks on what the ref parameters hold after every construction and reset
			// stage.
			Assert.Same(oManager, ISManager);
			Assert.Same(oCallout, ISMContext);
			Assert.Same(htGiven, htContextItems);
		}

		[Theory, MemberData(nameof(Names))]
		public void ControlsDataItemsAndVariablesAnswerTheDefaults(string sName)
		{
			object oCallout = Create(sName);
			IILBO oILBO = (IILBO)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htContextItems = new Hashtable();
			// Values that are checked again after all the calls to show no hook or ILBO method
			// changed them.
			string sControlID = "btnSave", sLinkID = "lnk1", sDataItemName = "status", sValue = "open", sVariable = "user";
			long nInstance = 3;
			Exception exx = new Exception("lookup failed");

			// Null control and variable and an empty data item, from both the ILBO methods and all
			// three hooks.
			Assert.Null(oILBO.GetControl(sControlID));
			Assert.Null(oHooks.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Null(oHooks.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(oHooks.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
			Assert.Null(oILBO.GetVariable(sVariable));
			Assert.Null(oHooks.GetVariable(ref sVariable, ref htContextItems));
			Assert.Equal("", oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
			// Instance counts are 1 from every member.
			Assert.Equal(1, oILBO.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1, oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, oHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
			oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);

			// Element-by-element Equals on the object arrays. nInstance boxes as long, so the
			// expectation must be 3L; a plain 3 would box as int and fail.
			Assert.Equal(new object[] { "btnSave", "lnk1", "status", 3L, "open", "user" }, new object[] { sControlID, sLinkID, sDataItemName, nInstance, sValue, sVariable });
		}

		[Theory, MemberData(nameof(Names))]
		public void TaskStagesAnswerTrueWithAnEmptyTargetUrl(string sName)
		{
			object oCallout = Create(sName);
			IILBO oILBO = (IILBO)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htContextItems = new Hashtable();
			IContext ISMContext = (IContext)oCallout;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// Starts false so the final assertion shows no hook set the ref result to true.
			bool bServiceResult = false;
			string sServiceName = "svc_save", sTargetURL;
			Exception exx = new Exception("task failed");
			// Collects the target URL after each call that gives one.
			List<string> lstURLs = new List<string>();

			Assert.True(oHooks.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems)); lstURLs.Add(sTargetURL);
			Assert.True(oHooks.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); lstURLs.Add(sTargetURL);
			Assert.True(oHooks.PreProcess1_Start(ref htContextItems));
			Assert.True(oILBO.PreProcess1());
			Assert.True(oHooks.PreProcess1_End(ref htContextItems));
			Assert.True(oHooks.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
			Assert.True(oHooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); lstURLs.Add(sTargetURL);
			Assert.True(oHooks.ExecuteService_Start(ref sServiceName));
			Assert.True(oHooks.ExecuteService_End(ref sServiceName));
			Assert.True(oHooks.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
			Assert.True(oHooks.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); lstURLs.Add(sTargetURL);
			Assert.True(oHooks.PreProcess2_Start(ref htContextItems));
			Assert.True(oILBO.PreProcess2());
			Assert.True(oHooks.PreProcess2_After_ExecuteService(ref htContextItems));
			Assert.True(oHooks.PreProcess2_End(ref htContextItems));
			Assert.True(oHooks.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
			Assert.True(oHooks.PreProcess3_Start(ref htContextItems));
			Assert.True(oILBO.PreProcess3());
			Assert.True(oHooks.PreProcess3_After_ExecuteService(ref htContextItems));
			Assert.True(oHooks.PreProcess3_End(ref htContextItems));
			Assert.True(oHooks.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
			Assert.True(oILBO.PerformTask("btnSave", "click", "", out sTargetURL)); lstURLs.Add(sTargetURL);
			Assert.True(oHooks.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); lstURLs.Add(sTargetURL);
			Assert.True(oHooks.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref exx)); lstURLs.Add(sTargetURL);

			// There are seven calls: Start, After_Context, Before_ExecuteService,
			// After_ExecuteService, the ILBO's PerformTask, End and ErrHdlr. Both the count check
			// and the all-empty check fail if a recording step is dropped.
			Assert.All(lstURLs, s => Assert.Equal("", s));
			Assert.Equal(7, lstURLs.Count);
			Assert.False(bServiceResult);
			// ExecuteService hooks leave the ref service name as given.
			Assert.Equal("svc_save", sServiceName);
		}

		[Theory, MemberData(nameof(Names))]
		public void ScreenAndTaskDataStagesLeaveTheScreenAsGiven(string sName)
		{
			object oCallout = Create(sName);
			IILBO oILBO = (IILBO)oCallout;
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htContextItems = new Hashtable();
			XmlDocument oDoc = new XmlDocument();
			oDoc.LoadXml("<screen tab=\"main\"><item name=\"status\">open</item></screen>");
			// nodeGiven keeps the original reference for the Assert.Same check below.
			XmlNode nodeGiven = oDoc.DocumentElement, nodeScreenInfo = nodeGiven;
			string sTabName = "main", sTaskName = "save";
			Exception exx = new Exception("screen failed");

			oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
			oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
			oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oILBO.GetScreenData(sTabName, nodeScreenInfo);
			oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
			oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oHooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);

			// Same node object and the same serialized XML, so no stage replaced or edited the
			// screen.
			Assert.Same(nodeGiven, nodeScreenInfo);
			Assert.Equal("<screen tab=\"main\"><item name=\"status\">open</item></screen>", nodeScreenInfo.OuterXml);
			Assert.Equal("main", sTabName);
			Assert.Equal("save", sTaskName);
			// Display URLs are "" from the ILBO method and all three hooks.
			Assert.Equal("", oHooks.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", oILBO.GetDisplayURL(sTabName));
			Assert.Equal("", oHooks.GetDisplayURL_End(ref sTabName));
			Assert.Equal("", oHooks.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
		}

		[Theory, MemberData(nameof(Names))]
		public void ContextValueIsTrueWhileItsStagesGiveNull(string sName)
		{
			object oCallout = Create(sName);
			IIlboCallOut oHooks = (IIlboCallOut)oCallout;
			Hashtable htContextItems = new Hashtable();
			string sContextName = "lang";
			Exception exx = new Exception("context failed");

			// GetContextValue returns object, so the boxed bool is compared with true; the name
			// "lang" is arbitrary.
			Assert.Equal(true, ((IContext)oCallout).GetContextValue(sContextName));
			Assert.Null(oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
			Assert.Null(oHooks.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Null(oHooks.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
		}

		[Theory, MemberData(nameof(Names))]
		public void FillMessageObjectAddsOneEntryPerCallInOrder(string sName)
		{
			object oCallout = Create(sName);
			SessionManager oManager = new SessionManager();
			// Current is set before the session is touched. The finally block clears it even when
			// a call throws.
			HttpContext.Current = NewHttpContext();
			try
			{
				HttpContext.Current.Session["SessionManager"] = oManager;
				// Two calls whose entries must come back in the same order, each as one entry.
				FillMessage(oCallout, sName + " : GetControl()", "ILBO0004", "first");
				FillMessage(oCallout, sName + " : PerformTask()", "ILBO0009", "second");
			}
			finally
			{
				HttpContext.Current = null;
			}

			List<string[]> lstMessages = ((Message)oManager.GetMessageObject()).Messages;
			Assert.Equal(2, lstMessages.Count);
			// Stored order differs from the call's: number, text, method label, then "" and "5".
			Assert.Equal(new[] { "ILBO0004", "first", sName + " : GetControl()", "", "5" }, lstMessages[0]);
			Assert.Equal(new[] { "ILBO0009", "second", sName + " : PerformTask()", "", "5" }, lstMessages[1]);
		}

		[Theory, MemberData(nameof(Names))]
		public void FillMessageObjectDropsTheMessageWithoutASessionManager(string sName)
		{
			object oCallout = Create(sName);
			SessionManager oManager = new SessionManager();

			// First case: no current context at all.
			HttpContext.Current = null;
			FillMessage(oCallout, sName + " : GetControl()", "ILBO0004", "no request");
			// Second case: a session exists, but the manager sits under "OtherManager", not
			// "SessionManager".
			HttpContext.Current = NewHttpContext();
			try
			{
				HttpContext.Current.Session["OtherManager"] = oManager;
				FillMessage(oCallout, sName + " : GetControl()", "ILBO0004", "no manager");
			}
			finally
			{
				HttpContext.Current = null;
			}

			// Neither call threw, and neither reached the manager's message list.
			Assert.Empty(((Message)oManager.GetMessageObject()).Messages);
		}
	}
}
