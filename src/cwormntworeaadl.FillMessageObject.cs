/*
 * Adds an error number, text and caller label to the message object kept in the session under
 * "SessionManager", and swallows any failure while doing so.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using System.Web;

namespace cwormntwor_
{
	public partial class cwormntworeaadl 
	{ 
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// A null HTTP context or a missing session entry throws here or at
				// GetMessageObject, and the empty catch swallows it.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(System.Exception)
			{ }
		}

		#region "User Defined Variables"
		#endregion
	}
}
