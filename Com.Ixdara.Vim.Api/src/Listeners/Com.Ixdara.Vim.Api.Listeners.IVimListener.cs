using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Receives the events of a Vim: a terminal ready for requests, or an error.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/VimListener", "", "Com.Ixdara.Vim.Api.Listeners.IVimListenerInvoker")]
	public interface IVimListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// A terminal has connected and is ready for requests; the event carries the Terminal.
		/// </summary>
		[Register ("onTerminalReady", "(Lcom/ixdara/vim/api/events/TerminalReadyEvent;)V", "GetOnTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_Handler:Com.Ixdara.Vim.Api.Listeners.IVimListenerInvoker, NordicDroidBind")]
		void OnTerminalReady (global::Com.Ixdara.Vim.Api.Events.TerminalReadyEvent p0);

		[Register ("onVimError", "(Lcom/ixdara/vim/api/events/VimErrorEvent;)V", "GetOnVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_Handler:Com.Ixdara.Vim.Api.Listeners.IVimListenerInvoker, NordicDroidBind")]
		void OnVimError (global::Com.Ixdara.Vim.Api.Events.VimErrorEvent p0);
	}
}
