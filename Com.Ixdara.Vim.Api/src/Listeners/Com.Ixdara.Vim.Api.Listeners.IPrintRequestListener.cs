using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Base listener for print requests; each request comes with a receiver for the outcome.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/PrintRequestListener", "", "Com.Ixdara.Vim.Api.Listeners.IPrintRequestListenerInvoker")]
	public interface IPrintRequestListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Print the content, then report the outcome through p1.
		/// </summary>
		[Register ("onPrintRequest", "(Lcom/ixdara/vim/api/device_requests/print/PrintRequestData;Lcom/ixdara/vim/api/device_requests/print/PrintReceiver;)V", "GetOnPrintRequest_Lcom_ixdara_vim_api_device_requests_print_PrintRequestData_Lcom_ixdara_vim_api_device_requests_print_PrintReceiver_Handler:Com.Ixdara.Vim.Api.Listeners.IPrintRequestListenerInvoker, NordicDroidBind")]
		void OnPrintRequest (global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData p0, global::Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiver p1);
	}
}
