/*
 * Declares the managed face of the Java listener that a terminal calls with barcode scans,
 * connection changes and maintenance events. Each Register attribute binds a method to its Java
 * name and JNI signature. It also names a handler getter on IVimApiListenerInvoker in the
 * NordicDroidBind assembly, through which Java calls reach a C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners {


	/// <summary>
	/// Given to Terminal.GetVimApi; receives the events a terminal sends outside any request.
	/// </summary>
	[Register ("com/ixdara/vim/api/listeners/VimApiListener", "", "Com.Ixdara.Vim.Api.Listeners.IVimApiListenerInvoker")]
	public interface IVimApiListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The Java name, the signature and the parameter type must change together, or Java calls
		/// stop reaching this method.
		/// </summary>
		[Register ("onBarcodeScan", "(Lcom/ixdara/vim/api/events/BarcodeScanEvent;)V", "GetOnBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_Handler:Com.Ixdara.Vim.Api.Listeners.IVimApiListenerInvoker, NordicDroidBind")]
		void OnBarcodeScan (global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent p0);

		[Register ("onConnectionChanged", "(Lcom/ixdara/vim/api/events/ConnectionChangedEvent;)V", "GetOnConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_Handler:Com.Ixdara.Vim.Api.Listeners.IVimApiListenerInvoker, NordicDroidBind")]
		void OnConnectionChanged (global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent p0);

		[Register ("onMaintenance", "(Lcom/ixdara/vim/api/events/MaintenanceEvent;)V", "GetOnMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_Handler:Com.Ixdara.Vim.Api.Listeners.IVimApiListenerInvoker, NordicDroidBind")]
		void OnMaintenance (global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent p0);
	}
}
