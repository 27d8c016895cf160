/*
 * Wraps a Java input-request listener so managed code can call onInputRequest and
 * onInputRequestAborted, and routes Java calls to both into a managed implementation. The
 * constructor checks the handle, then keeps a global reference to the object's class for method-ID
 * lookups; each outgoing call resolves its ID once per instance. Each inbound method has its own
 * static delegate, created on first request, that unwraps the JNI handles and forwards them. The
 * receiver passed with an input request is itself a Java object: it is wrapped as IInputReceiver
 * on the way in and sent as a handle on the way out.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api.listeners']/interface[@name='InputRequestListener']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/listeners/InputRequestListener", DoNotGenerateAcw=true)]
	internal class IInputRequestListenerInvoker : global::Java.Lang.Object, global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener {
		/// <summary>
		/// Looked up once per process and used only by Validate; method IDs are resolved
		/// against the per-instance class_ref below.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/listeners/InputRequestListener");

		/// <summary>
		/// Owned global class reference; deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInputRequestListenerInvoker); }
		}

		/// <summary>
		/// Typed as IInputRequestListener; the result is nullable, and transfer says whether the
		/// caller's reference is taken over.
		/// </summary>
		public static global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's class, for an object that is not an
		/// InputRequestListener; it runs before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.listeners.InputRequestListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a second Dispose from deleting the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInputRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so only the
			// global reference remains for later GetMethodID calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the two-argument onInputRequest delegate, shared by every instance.
		/// </summary>
		static Delegate? cb_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_;
#pragma warning disable 0169
		static Delegate GetOnInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_Handler ()
		{
			// Four IntPtrs: JNI environment, receiver, request data and receiver object, matching
			// the n_ method's parameters in order; the cast only compiles when they match.
			if (cb_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_ == null)
				cb_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_);
			return cb_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_;
		}

		/// <summary>
		/// Each handle is unwrapped separately with DoNotTransfer, and p1 becomes the managed
		/// IInputReceiver peer of the Java receiver; either argument may still arrive as null
		/// despite the !.
		/// </summary>
		static void n_OnInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver? p1 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInputRequest (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnInputRequest on this instance; the signature names both parameter
		/// types, InputRequestData then InputReceiver.
		/// </summary>
		IntPtr id_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_;
		public unsafe void OnInputRequest (global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData p0, global::Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver p1)
		{
			if (id_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_ == IntPtr.Zero)
				id_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_ = JNIEnv.GetMethodID (class_ref, "onInputRequest", "(Lcom/ixdara/vim/api/device_requests/input/InputRequestData;Lcom/ixdara/vim/api/device_requests/input/InputReceiver;)V");
			// Two stack slots in signature order: slot 0 takes p0's handle, slot 1 takes p1's.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_, __args);
		}

		/// <summary>
		/// Separate cache for onInputRequestAborted, whose delegate takes one argument, so its cast
		/// has three IntPtrs.
		/// </summary>
		static Delegate? cb_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_;
#pragma warning disable 0169
		static Delegate GetOnInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_Handler ()
		{
			if (cb_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_ == null)
				cb_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_);
			return cb_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_;
		}

		/// <summary>
		/// Unwraps the receiver and the abort data, then calls the managed OnInputRequestAborted.
		/// </summary>
		static void n_OnInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IInputRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInputRequestAborted (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onInputRequestAborted, kept apart from the onInputRequest ID
		/// above.
		/// </summary>
		IntPtr id_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_;
		public unsafe void OnInputRequestAborted (global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData p0)
		{
			if (id_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_ == IntPtr.Zero)
				id_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_ = JNIEnv.GetMethodID (class_ref, "onInputRequestAborted", "(Lcom/ixdara/vim/api/device_requests/input/InputRequestAbortedData;)V");
			// Single argument: the abort data's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_, __args);
		}

	}
}
