using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Base listener for input prompts; each request comes with a receiver for the answer.
	/// </summary>
	[Register ("com/verifone/vim/api/listeners/InputRequestListener", "", "Com.Verifone.Vim.Api.Listeners.IInputRequestListenerInvoker")]
	public interface IInputRequestListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Answer the request through p1 rather than by returning a value.
		/// </summary>
		[Register ("onInputRequest", "(Lcom/verifone/vim/api/device_requests/input/InputRequestData;Lcom/verifone/vim/api/device_requests/input/InputReceiver;)V", "GetOnInputRequest_Lcom_verifone_vim_api_device_requests_input_InputRequestData_Lcom_verifone_vim_api_device_requests_input_InputReceiver_Handler:Com.Verifone.Vim.Api.Listeners.IInputRequestListenerInvoker, NordicDroidBind")]
		void OnInputRequest (global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData p0, global::Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver p1);

		/// <summary>
		/// The terminal withdrew the request, so the earlier receiver should no longer be used.
		/// </summary>
		[Register ("onInputRequestAborted", "(Lcom/verifone/vim/api/device_requests/input/InputRequestAbortedData;)V", "GetOnInputRequestAborted_Lcom_verifone_vim_api_device_requests_input_InputRequestAbortedData_Handler:Com.Verifone.Vim.Api.Listeners.IInputRequestListenerInvoker, NordicDroidBind")]
		void OnInputRequestAborted (global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData p0);
	}
}
