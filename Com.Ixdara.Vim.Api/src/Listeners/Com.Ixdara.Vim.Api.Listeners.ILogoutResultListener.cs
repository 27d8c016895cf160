/*
 * Binds the Java listener passed to IVimApi.Logout. It extends the result and timeout listeners
 * and adds OnSuccess taking a LogoutResult and OnFailure taking a LogoutFailureResult. With no
 * display, input-request or print callbacks, an implementer handles only these plus the inherited
 * result and timeout ones.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	[Register ("com/ixdara/vim/api/listeners/LogoutResultListener", "", "Com.Ixdara.Vim.Api.Listeners.ILogoutResultListenerInvoker")]
	public interface ILogoutResultListener : global::Com.Ixdara.Vim.Api.Listeners.IResultListener, IJavaObject, IDisposable, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener
	{

		[Register ("onFailure", "(Lcom/ixdara/vim/api/results/LogoutFailureResult;)V", "GetOnFailure_Lcom_ixdara_vim_api_results_LogoutFailureResult_Handler:Com.Ixdara.Vim.Api.Listeners.ILogoutResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult p0);

		[Register ("onSuccess", "(Lcom/ixdara/vim/api/results/LogoutResult;)V", "GetOnSuccess_Lcom_ixdara_vim_api_results_LogoutResult_Handler:Com.Ixdara.Vim.Api.Listeners.ILogoutResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.LogoutResult p0);
	}
}
