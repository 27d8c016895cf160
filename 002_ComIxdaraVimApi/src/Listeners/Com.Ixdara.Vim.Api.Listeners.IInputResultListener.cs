using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Input result listener handles only result and timeout, with no display or print callbacks.
	/// </summary>
	[Register ("com/verifone/vim/api/listeners/InputResultListener", "", "Com.Verifone.Vim.Api.Listeners.IInputResultListenerInvoker")]
	public interface IInputResultListener : global::Com.Ixdara.Vim.Api.Listeners.IResultListener, IJavaObject, IDisposable, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener
	{

		/// <summary>
		/// Failure result type is specific to input requests.
		/// </summary>
		[Register ("onFailure", "(Lcom/verifone/vim/api/results/InputFailureResult;)V", "GetOnFailure_Lcom_verifone_vim_api_results_InputFailureResult_Handler:Com.Verifone.Vim.Api.Listeners.IInputResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.InputFailureResult p0);

		[Register ("onSuccess", "(Lcom/verifone/vim/api/results/InputResult;)V", "GetOnSuccess_Lcom_verifone_vim_api_results_InputResult_Handler:Com.Verifone.Vim.Api.Listeners.IInputResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.InputResult p0);
	}
}
