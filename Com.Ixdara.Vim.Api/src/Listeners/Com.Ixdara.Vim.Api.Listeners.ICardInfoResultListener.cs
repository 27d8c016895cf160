/*
 * Binds the Java listener for card info requests, which inherits the same display, input-request,
 * print, result and timeout callbacks as the admin listener. Only the result types differ:
 * OnSuccess receives a CardInfoResult and OnFailure a CardInfoFailureResult, so the two callbacks
 * are told apart by argument type.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	[Register ("com/ixdara/vim/api/listeners/CardInfoResultListener", "", "Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListenerInvoker")]
	public interface ICardInfoResultListener : global::Com.Ixdara.Vim.Api.Listeners.IDisplayRequestListener, IJavaObject, IDisposable, global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener, global::Com.Ixdara.Vim.Api.Listeners.IPrintRequestListener, global::Com.Ixdara.Vim.Api.Listeners.IResultListener, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener
	{

		[Register ("onFailure", "(Lcom/ixdara/vim/api/results/CardInfoFailureResult;)V", "GetOnFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_Handler:Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult p0);

		[Register ("onSuccess", "(Lcom/ixdara/vim/api/results/CardInfoResult;)V", "GetOnSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_Handler:Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.CardInfoResult p0);
	}
}
