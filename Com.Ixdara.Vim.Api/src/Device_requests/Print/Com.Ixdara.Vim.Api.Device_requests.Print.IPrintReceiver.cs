/*
 * Binds the Java object through which the app reports whether a print attempt succeeded or failed;
 * both calls take no arguments and return nothing.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Print {


	[Register ("com/ixdara/vim/api/device_requests/print/PrintReceiver", "", "Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiverInvoker")]
	public interface IPrintReceiver : IJavaObject, IDisposable
	{

		[Register ("printFailure", "()V", "GetPrintFailureHandler:Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiverInvoker, NordicDroidBind")]
		void PrintFailure ();

		[Register ("printSuccess", "()V", "GetPrintSuccessHandler:Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiverInvoker, NordicDroidBind")]
		void PrintSuccess ();
	}
}
