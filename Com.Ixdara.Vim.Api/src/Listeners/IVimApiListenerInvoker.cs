/*
 * Connects the Java VimApiListener interface and the managed IVimApiListener in both directions
 * for three events: barcode scan, connection change and maintenance. For each event a static
 * callback receives JNI handles, wraps the receiver and the event object, and calls the matching
 * managed method; its delegate is created on first request and cached in a static field. For each
 * event an instance method resolves the Java method ID on first use against class_ref and calls it
 * on Handle with the event as its one argument. The constructor validates the handle and stores
 * class_ref; Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api.listeners']/interface[@name='VimApiListener']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/listeners/VimApiListener", DoNotGenerateAcw=true)]
	internal class IVimApiListenerInvoker : global::Java.Lang.Object, global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener {
		/// <summary>
		/// Looked up once per process and used only by Validate; method IDs are resolved
		/// against the per-instance class_ref below.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/listeners/VimApiListener");

		/// <summary>
		/// Per-instance global class reference, unlike the static java_class_ref, which names the
		/// interface.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVimApiListenerInvoker); }
		}

		public static global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before the wrapper exists when the Java object does not implement
			// VimApiListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.listeners.VimApiListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Release happens before base.Dispose, while the wrapper still owns its class
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVimApiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local reference to the concrete class, converted to a global reference below and
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_;
#pragma warning disable 0169
		static Delegate GetOnBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_Handler ()
		{
			// Null until first requested; the delegate wraps n_OnBarcodeScan through
			// JNINativeWrapper.
			if (cb_onBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_ == null)
				cb_onBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_);
			return cb_onBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_;
		}

		static void n_OnBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The managed listener is found from the Java receiver without taking ownership of its
			// reference.
			global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The event is passed on as wrapped; the ! performs no null check.
			__this.OnBarcodeScan (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until OnBarcodeScan first runs on this wrapper.
		/// </summary>
		IntPtr id_onBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_;
		public unsafe void OnBarcodeScan (global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent p0)
		{
			// Looks up onBarcodeScan, taking one BarcodeScanEvent and returning void, on the
			// wrapper's own class.
			if (id_onBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_ == IntPtr.Zero)
				id_onBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_ = JNIEnv.GetMethodID (class_ref, "onBarcodeScan", "(Lcom/ixdara/vim/api/events/BarcodeScanEvent;)V");
			// One stack slot for the single event argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Runs the Java implementation on Handle; the call is void, so nothing is returned.
			JNIEnv.CallVoidMethod (Handle, id_onBarcodeScan_Lcom_ixdara_vim_api_events_BarcodeScanEvent_, __args);
		}

		static Delegate? cb_onConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_;
#pragma warning disable 0169
		static Delegate GetOnConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_Handler ()
		{
			// Same cached-delegate scheme, for connection-change notifications.
			if (cb_onConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_ == null)
				cb_onConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_);
			return cb_onConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_;
		}

		static void n_OnConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ConnectionChangedEvent handle is wrapped without ownership transfer, as the Java
			// caller still owns it.
			global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionChanged (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper ID cache, resolved against class_ref.
		/// </summary>
		IntPtr id_onConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_;
		public unsafe void OnConnectionChanged (global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent p0)
		{
			// Signature and argument layout mirror OnBarcodeScan, with ConnectionChangedEvent as
			// the parameter type.
			if (id_onConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_ == IntPtr.Zero)
				id_onConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onConnectionChanged", "(Lcom/ixdara/vim/api/events/ConnectionChangedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionChanged_Lcom_ixdara_vim_api_events_ConnectionChangedEvent_, __args);
		}

		static Delegate? cb_onMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_;
#pragma warning disable 0169
		static Delegate GetOnMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_Handler ()
		{
			// Built once and reused for maintenance callbacks.
			if (cb_onMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_ == null)
				cb_onMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_);
			return cb_onMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_;
		}

		static void n_OnMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the MaintenanceEvent handle before forwarding it to OnMaintenance.
			global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMaintenance (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_;
		public unsafe void OnMaintenance (global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent p0)
		{
			// The first call resolves onMaintenance on class_ref; later calls skip the lookup.
			if (id_onMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_ == IntPtr.Zero)
				id_onMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_ = JNIEnv.GetMethodID (class_ref, "onMaintenance", "(Lcom/ixdara/vim/api/events/MaintenanceEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java onMaintenance on the wrapped object with the event in slot 0.
			JNIEnv.CallVoidMethod (Handle, id_onMaintenance_Lcom_ixdara_vim_api_events_MaintenanceEvent_, __args);
		}

	}
}
