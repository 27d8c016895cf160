/*
 * Binds the Java listener passed to IVimApi.Login. It combines the result and timeout listeners
 * with typed OnSuccess and OnFailure callbacks taking LoginResult and LoginFailureResult. It has
 * no display, input-request or print callbacks, so an implementer handles only these and the
 * inherited ones.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	[Register ("com/ixdara/vim/api/listeners/LoginResultListener", "", "Com.Ixdara.Vim.Api.Listeners.ILoginResultListenerInvoker")]
	public interface ILoginResultListener : global::Com.Ixdara.Vim.Api.Listeners.IResultListener, IJavaObject, IDisposable, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener
	{

		[Register ("onFailure", "(Lcom/ixdara/vim/api/results/LoginFailureResult;)V", "GetOnFailure_Lcom_ixdara_vim_api_results_LoginFailureResult_Handler:Com.Ixdara.Vim.Api.Listeners.ILoginResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.LoginFailureResult p0);

		[Register ("onSuccess", "(Lcom/ixdara/vim/api/results/LoginResult;)V", "GetOnSuccess_Lcom_ixdara_vim_api_results_LoginResult_Handler:Com.Ixdara.Vim.Api.Listeners.ILoginResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.LoginResult p0);
	}
}
