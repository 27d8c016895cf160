using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api {


	/// <summary>
	/// Binding for the Java Vim interface; calls on a Java-side object go through IVimInvoker.
	/// </summary>
	[Register ("com/verifone/vim/api/Vim", "", "Com.Verifone.Vim.Api.IVimInvoker")]
	public interface IVim : IJavaObject, IDisposable
	{

		/// <summary>
		/// Listeners are added and removed by reference, so the same instance must be passed to
		/// RemoveVimListener.
		/// </summary>
		[Register ("addVimListener", "(Lcom/verifone/vim/api/listeners/VimListener;)V", "GetAddVimListener_Lcom_verifone_vim_api_listeners_VimListener_Handler:Com.Verifone.Vim.Api.IVimInvoker, NordicDroidBind")]
		void AddVimListener (global::Com.Ixdara.Vim.Api.Listeners.IVimListener? p0);

		/// <summary>
		/// Initialise and UnInitialise are paired lifecycle calls on the Java side.
		/// </summary>
		[Register ("initialise", "()V", "GetInitialiseHandler:Com.Verifone.Vim.Api.IVimInvoker, NordicDroidBind")]
		void Initialise ();

		[Register ("removeTerminalConnectListener", "()V", "GetRemoveTerminalConnectListenerHandler:Com.Verifone.Vim.Api.IVimInvoker, NordicDroidBind")]
		void RemoveTerminalConnectListener ();

		[Register ("removeVimListener", "(Lcom/verifone/vim/api/listeners/VimListener;)V", "GetRemoveVimListener_Lcom_verifone_vim_api_listeners_VimListener_Handler:Com.Verifone.Vim.Api.IVimInvoker, NordicDroidBind")]
		void RemoveVimListener (global::Com.Ixdara.Vim.Api.Listeners.IVimListener? p0);

		/// <summary>
		/// Only one terminal-connect listener is set at a time; RemoveTerminalConnectListener
		/// clears it.
		/// </summary>
		[Register ("setTerminalConnectListener", "(Lcom/verifone/vim/api/listeners/TerminalConnectListener;)V", "GetSetTerminalConnectListener_Lcom_verifone_vim_api_listeners_TerminalConnectListener_Handler:Com.Verifone.Vim.Api.IVimInvoker, NordicDroidBind")]
		void SetTerminalConnectListener (global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener? p0);

		[Register ("unInitialise", "()V", "GetUnInitialiseHandler:Com.Verifone.Vim.Api.IVimInvoker, NordicDroidBind")]
		void UnInitialise ();
	}
}
