using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Admin listener also receives display, input, print and timeout callbacks while the admin
	/// operation runs.
	/// </summary>
	[Register ("com/verifone/vim/api/listeners/AdminResultListener", "", "Com.Verifone.Vim.Api.Listeners.IAdminResultListenerInvoker")]
	public interface IAdminResultListener : global::Com.Ixdara.Vim.Api.Listeners.IDisplayRequestListener, IJavaObject, IDisposable, global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener, global::Com.Ixdara.Vim.Api.Listeners.IPrintRequestListener, global::Com.Ixdara.Vim.Api.Listeners.IResultListener, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener
	{

		/// <summary>
		/// Failure delivers an AdminFailureResult, separate from the success type.
		/// </summary>
		[Register ("onFailure", "(Lcom/verifone/vim/api/results/AdminFailureResult;)V", "GetOnFailure_Lcom_verifone_vim_api_results_AdminFailureResult_Handler:Com.Verifone.Vim.Api.Listeners.IAdminResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.AdminFailureResult p0);

		[Register ("onSuccess", "(Lcom/verifone/vim/api/results/AdminResult;)V", "GetOnSuccess_Lcom_verifone_vim_api_results_AdminResult_Handler:Com.Verifone.Vim.Api.Listeners.IAdminResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.AdminResult p0);
	}
}
