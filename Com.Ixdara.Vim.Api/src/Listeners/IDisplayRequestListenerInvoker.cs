/*
 * Wraps a Java display-request listener so managed code can call its single method,
 * onDisplayRequest, and lets Java calls to that method reach a managed implementation. The
 * constructor validates the handle and keeps a global reference to the object's class. The
 * outgoing call caches its method ID per instance, while the inbound path shares one static
 * delegate across the process. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api.listeners']/interface[@name='DisplayRequestListener']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/listeners/DisplayRequestListener", DoNotGenerateAcw=true)]
	internal class IDisplayRequestListenerInvoker : global::Java.Lang.Object, global::Com.Ixdara.Vim.Api.Listeners.IDisplayRequestListener {
		/// <summary>
		/// Looked up once per process and used only by Validate; method IDs are resolved
		/// against the per-instance class_ref below.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/listeners/DisplayRequestListener");

		/// <summary>
		/// Global reference created in the constructor and freed in Dispose; zero means released.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDisplayRequestListenerInvoker); }
		}

		public static global::Com.Ixdara.Vim.Api.Listeners.IDisplayRequestListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IDisplayRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base initializer, so an object that does not implement
		/// DisplayRequestListener is rejected with InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.listeners.DisplayRequestListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is taken from Handle, the validated object, and promoted to global
		/// so method IDs can still be looked up after this call's JNI frame ends.
		/// </summary>
		public IDisplayRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same object on every later call.
		/// </summary>
		static Delegate GetOnDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_Handler ()
		{
			if (cb_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_ == null)
				cb_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_);
			return cb_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_;
		}

		/// <summary>
		/// Turns the receiver and argument handles into managed objects without taking ownership,
		/// then calls the managed OnDisplayRequest; a null argument is passed on as null.
		/// </summary>
		static void n_OnDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.IDisplayRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IDisplayRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayRequest (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached onDisplayRequest method ID for this instance; IAdminResultListenerInvoker and
		/// ICardInfoResultListenerInvoker look up the same name and signature on their own objects.
		/// </summary>
		IntPtr id_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_;
		public unsafe void OnDisplayRequest (global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData p0)
		{
			if (id_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_ == IntPtr.Zero)
				id_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_ = JNIEnv.GetMethodID (class_ref, "onDisplayRequest", "(Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData;)V");
			// One JValue holds p0's handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_, __args);
		}

	}
}
