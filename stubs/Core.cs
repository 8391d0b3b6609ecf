// Stand-in for the host web runtime's core interfaces, not the runtime: only the members
// that the callout classes implement or call.

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		object GetContextValue(string sContextName);
		void SetContextValue(string sContextName, object sContextValue);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sExtra, string sLevel);
	}

	/// <summary>Handed to the PerformTask hooks; no member of it is called.</summary>
	public interface IScreenObjectLauncher
	{
	}

	/// <summary>Handed to the PerformTask hooks; no member of it is called.</summary>
	public interface IDataBroker
	{
	}
}

namespace Ramco.VW.RT.Web.Controls
{
	/// <summary>Returned by the GetControl hooks; no member of it is called.</summary>
	public interface IControl
	{
	}

	/// <summary>Returned by the GetVariable hooks; no member of it is called.</summary>
	public interface IGlobalVariable
	{
	}
}
