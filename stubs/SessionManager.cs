// Stand-in for the host web runtime's session manager and message object, not the runtime:
// the session manager hands out its one message object, which keeps every message added.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	public class Message : IMessage
	{
		/// <summary>The five values of each AddMessage call, in call order.</summary>
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sExtra, string sLevel)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sExtra, sLevel });
		}
	}
}
