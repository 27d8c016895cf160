/*
 * Maps the Java transaction status listener to C# under its registered Java name. Like the
 * reconciliation and reset context listeners, it adds only OnTimeout to its two result callbacks.
 * Its parameter types differ from the transaction listener's, so a class can implement both.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Transaction status listener receives only its result and timeout.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/TransactionStatusResultListener", "", "Com.Ixdara.Vim.Api.Listeners.ITransactionStatusResultListenerInvoker")]
	public interface ITransactionStatusResultListener : global::Com.Ixdara.Vim.Api.Listeners.IResultListener, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener, IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI signature takes one TransactionStatusFailureResult and returns void.
		/// </summary>
		[Register ("onFailure", "(Lcom/ixdara/vim/api/results/TransactionStatusFailureResult;)V", "GetOnFailure_Lcom_ixdara_vim_api_results_TransactionStatusFailureResult_Handler:Com.Ixdara.Vim.Api.Listeners.ITransactionStatusResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.TransactionStatusFailureResult p0);

		/// <summary>
		/// The invoker type named after the colon carries the handler that delivers onSuccess to
		/// this method.
		/// </summary>
		[Register ("onSuccess", "(Lcom/ixdara/vim/api/results/TransactionStatusResult;)V", "GetOnSuccess_Lcom_ixdara_vim_api_results_TransactionStatusResult_Handler:Com.Ixdara.Vim.Api.Listeners.ITransactionStatusResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult p0);
	}
}
