/*
 * Declares the Java-bound contract for setting up and tearing down the service and for attaching
 * or removing listeners. The type attribute maps it to a Java interface, and its third argument
 * names the invoker class that wraps Java instances handed to .NET. Each method returns void, so
 * any outcome has to come back through listeners or through effects on the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api {


	[Register ("com/ixdara/vim/api/Vim", "", "Com.Ixdara.Vim.Api.IVimInvoker")]
	public interface IVim : IJavaObject, IDisposable
	{

		/// <summary>
		/// The connector string after the signature names the handler factory used when a .NET
		/// class implements this interface and Java calls into it.
		/// </summary>
		[Register ("addVimListener", "(Lcom/ixdara/vim/api/listeners/VimListener;)V", "GetAddVimListener_Lcom_ixdara_vim_api_listeners_VimListener_Handler:Com.Ixdara.Vim.Api.IVimInvoker, NordicDroidBind")]
		void AddVimListener (global::Com.Ixdara.Vim.Api.Listeners.IVimListener? p0);

		[Register ("initialise", "()V", "GetInitialiseHandler:Com.Ixdara.Vim.Api.IVimInvoker, NordicDroidBind")]
		void Initialise ();

		[Register ("removeTerminalConnectListener", "()V", "GetRemoveTerminalConnectListenerHandler:Com.Ixdara.Vim.Api.IVimInvoker, NordicDroidBind")]
		void RemoveTerminalConnectListener ();

		[Register ("removeVimListener", "(Lcom/ixdara/vim/api/listeners/VimListener;)V", "GetRemoveVimListener_Lcom_ixdara_vim_api_listeners_VimListener_Handler:Com.Ixdara.Vim.Api.IVimInvoker, NordicDroidBind")]
		void RemoveVimListener (global::Com.Ixdara.Vim.Api.Listeners.IVimListener? p0);

		[Register ("setTerminalConnectListener", "(Lcom/ixdara/vim/api/listeners/TerminalConnectListener;)V", "GetSetTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_Handler:Com.Ixdara.Vim.Api.IVimInvoker, NordicDroidBind")]
		void SetTerminalConnectListener (global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener? p0);

		[Register ("unInitialise", "()V", "GetUnInitialiseHandler:Com.Ixdara.Vim.Api.IVimInvoker, NordicDroidBind")]
		void UnInitialise ();
	}
}
