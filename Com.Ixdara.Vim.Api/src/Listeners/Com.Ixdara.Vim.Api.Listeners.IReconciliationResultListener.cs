/*
 * Declares the C# side of the Java reconciliation listener, bound by its Java name so calls can
 * cross between the two runtimes. An implementer supplies OnTimeout plus the callbacks below.
 * Their parameter types are specific to reconciliation, so one class can also implement other
 * result listeners without its overloads clashing.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Reconciliation listener receives only its result and timeout.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/ReconciliationResultListener", "", "Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListenerInvoker")]
	public interface IReconciliationResultListener : global::Com.Ixdara.Vim.Api.Listeners.IResultListener, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener, IJavaObject, IDisposable
	{

		/// <summary>
		/// Java's onFailure takes one ReconciliationFailureResult and returns void, as the
		/// signature string shows.
		/// </summary>
		[Register ("onFailure", "(Lcom/ixdara/vim/api/results/ReconciliationFailureResult;)V", "GetOnFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_Handler:Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult p0);

		/// <summary>
		/// The connector names the handler getter on the invoker type that routes onSuccess here.
		/// </summary>
		[Register ("onSuccess", "(Lcom/ixdara/vim/api/results/ReconciliationResult;)V", "GetOnSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_Handler:Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.ReconciliationResult p0);
	}
}
