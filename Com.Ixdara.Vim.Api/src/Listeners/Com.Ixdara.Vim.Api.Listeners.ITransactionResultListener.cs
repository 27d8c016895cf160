/*
 * Binds the Java transaction listener to C#. It merges five listener interfaces, so an implementer
 * must cover OnPrintRequest, which brings a receiver for reporting the print outcome, and
 * OnTimeout, along with the display and input callbacks and the two result methods below. It is
 * the widest of these listeners; the others add only a timeout to their results.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Transaction listener also receives display, input, print and timeout callbacks while the
	/// payment runs.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/TransactionResultListener", "", "Com.Ixdara.Vim.Api.Listeners.ITransactionResultListenerInvoker")]
	public interface ITransactionResultListener : global::Com.Ixdara.Vim.Api.Listeners.IDisplayRequestListener, global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener, global::Com.Ixdara.Vim.Api.Listeners.IPrintRequestListener, global::Com.Ixdara.Vim.Api.Listeners.IResultListener, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener, IJavaObject, IDisposable
	{

		/// <summary>
		/// The TransactionFailureResult parameter type keeps this overload apart from the other
		/// listeners' OnFailure methods.
		/// </summary>
		[Register ("onFailure", "(Lcom/ixdara/vim/api/results/TransactionFailureResult;)V", "GetOnFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_Handler:Com.Ixdara.Vim.Api.Listeners.ITransactionResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult p0);

		/// <summary>
		/// Java's onSuccess is routed here through the handler that the connector string names.
		/// </summary>
		[Register ("onSuccess", "(Lcom/ixdara/vim/api/results/TransactionResult;)V", "GetOnSuccess_Lcom_ixdara_vim_api_results_TransactionResult_Handler:Com.Ixdara.Vim.Api.Listeners.ITransactionResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.TransactionResult p0);
	}
}
