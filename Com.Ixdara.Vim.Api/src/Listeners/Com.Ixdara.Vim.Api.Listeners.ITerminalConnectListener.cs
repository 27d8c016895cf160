using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Asked by the Vim whenever a terminal wants to connect.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/TerminalConnectListener", "", "Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListenerInvoker")]
	public interface ITerminalConnectListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Answer through the event: AcceptTerminal lets the terminal in, RejectTerminal turns it away.
		/// </summary>
		[Register ("onTerminalConnect", "(Lcom/ixdara/vim/api/events/TerminalConnectEvent;)V", "GetOnTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_Handler:Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListenerInvoker, NordicDroidBind")]
		void OnTerminalConnect (global::Com.Ixdara.Vim.Api.Events.TerminalConnectEvent p0);
	}
}
