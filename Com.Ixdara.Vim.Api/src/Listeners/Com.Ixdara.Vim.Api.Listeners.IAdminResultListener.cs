/*
 * Binds the Java listener for admin requests. Besides its typed OnSuccess and OnFailure, it
 * inherits display, input-request, print, result and timeout callbacks, so a .NET implementer has
 * to handle all of those. The connector strings name the handlers Java uses to reach the
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	[Register ("com/ixdara/vim/api/listeners/AdminResultListener", "", "Com.Ixdara.Vim.Api.Listeners.IAdminResultListenerInvoker")]
	public interface IAdminResultListener : global::Com.Ixdara.Vim.Api.Listeners.IDisplayRequestListener, IJavaObject, IDisposable, global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener, global::Com.Ixdara.Vim.Api.Listeners.IPrintRequestListener, global::Com.Ixdara.Vim.Api.Listeners.IResultListener, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener
	{

		[Register ("onFailure", "(Lcom/ixdara/vim/api/results/AdminFailureResult;)V", "GetOnFailure_Lcom_ixdara_vim_api_results_AdminFailureResult_Handler:Com.Ixdara.Vim.Api.Listeners.IAdminResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.AdminFailureResult p0);

		[Register ("onSuccess", "(Lcom/ixdara/vim/api/results/AdminResult;)V", "GetOnSuccess_Lcom_ixdara_vim_api_results_AdminResult_Handler:Com.Ixdara.Vim.Api.Listeners.IAdminResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.AdminResult p0);
	}
}
