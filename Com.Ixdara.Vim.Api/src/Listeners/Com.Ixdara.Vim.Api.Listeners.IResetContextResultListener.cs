/*
 * Binds the Java reset context listener to C# under its registered Java name. A class that
 * implements it must provide OnTimeout and both result callbacks. They are told apart from other
 * listeners' OnSuccess and OnFailure only by parameter type.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Reset context listener receives only its result and timeout.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/ResetContextResultListener", "", "Com.Ixdara.Vim.Api.Listeners.IResetContextResultListenerInvoker")]
	public interface IResetContextResultListener : global::Com.Ixdara.Vim.Api.Listeners.IResultListener, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener, IJavaObject, IDisposable
	{

		/// <summary>
		/// The signature "(L…ResetContextFailureResult;)V" means one object argument and a void
		/// return.
		/// </summary>
		[Register ("onFailure", "(Lcom/ixdara/vim/api/results/ResetContextFailureResult;)V", "GetOnFailure_Lcom_ixdara_vim_api_results_ResetContextFailureResult_Handler:Com.Ixdara.Vim.Api.Listeners.IResetContextResultListenerInvoker, NordicDroidBind")]
		void OnFailure (global::Com.Ixdara.Vim.Api.Results.ResetContextFailureResult p0);

		/// <summary>
		/// The text after the colon in the connector names the invoker type and the assembly that
		/// holds it.
		/// </summary>
		[Register ("onSuccess", "(Lcom/ixdara/vim/api/results/ResetContextResult;)V", "GetOnSuccess_Lcom_ixdara_vim_api_results_ResetContextResult_Handler:Com.Ixdara.Vim.Api.Listeners.IResetContextResultListenerInvoker, NordicDroidBind")]
		void OnSuccess (global::Com.Ixdara.Vim.Api.Results.ResetContextResult p0);
	}
}
