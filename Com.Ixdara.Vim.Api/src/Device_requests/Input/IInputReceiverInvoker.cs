/*
 * Wraps a Java object that implements the InputReceiver interface so .NET code can invoke its four
 * callbacks, and supplies static handlers through which Java can reach a .NET implementation.
 * Outbound calls look up a method ID lazily against class_ref, then invoke it on Handle through
 * JNI. class_ref is a global reference to the wrapped object's own class; the constructor creates
 * it and Dispose releases it. Inbound calls enter through the n_ methods, which find the managed
 * IInputReceiver bound to the Java 'this' and forward the converted argument. Construction fails
 * for handles that are not instances of the Java interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Input
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/interface[@name='InputReceiver']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/input/InputReceiver", DoNotGenerateAcw=true)]
	internal class IInputReceiverInvoker : global::Java.Lang.Object, IInputReceiver {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance. Every method ID is
		/// looked up on it, so it must stay valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class, looked up once per process when the type initializes. Only Validate
		/// uses it, to check handles before construction.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/input/InputReceiver");

		static Delegate cb_inputCancel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_InputCancel on the first request and caches it in
		/// cb_inputCancel, so later lookups reuse that one delegate.
		/// </summary>
		static Delegate GetInputCancelHandler ()
		{
			if (cb_inputCancel == null)
				cb_inputCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InputCancel);
			return cb_inputCancel;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed receiver bound to native__this without
		/// taking over the reference, then dispatches to that receiver's InputCancel.
		/// </summary>
		static void n_InputCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputCancel ();
		}
#pragma warning restore 0169

		IntPtr id_inputCancel;
		public unsafe void InputCancel ()
		{
			// The method ID is cached per invoker instance after the first call. Because it comes
			// from the concrete class in class_ref, it applies to this handle's class.
			if (id_inputCancel == IntPtr.Zero)
				id_inputCancel = JNIEnv.GetMethodID (class_ref, "inputCancel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_inputCancel);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInputReceiverInvoker); }
		}

		public static IInputReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an instance of the interface throws
			// InvalidCastException naming its actual Java class. This runs inside the
			// base-constructor argument, so the base never receives that handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.device_requests.input.InputReceiver"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference, then zeroes the field so that a second Dispose
			// skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInputReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is not kept beyond the current
			// native frame. It is promoted to a global reference for the lifetime of the invoker,
			// and the local copy is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_inputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_;
#pragma warning disable 0169
		static Delegate GetInputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_Handler ()
		{
			if (cb_inputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_ == null)
				cb_inputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_);
			return cb_inputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_;
		}

		static void n_InputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the receiver and the ConfirmType argument are resolved with DoNotTransfer,
			// because the references passed into the callback remain owned by the Java caller.
			global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType p0 = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InputConfirmation (p0);
		}
#pragma warning restore 0169

		IntPtr id_inputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_;
		public unsafe void InputConfirmation (global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType p0)
		{
			if (id_inputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_ == IntPtr.Zero)
				id_inputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_ = JNIEnv.GetMethodID (class_ref, "inputConfirmation", "(Lcom/ixdara/vim/api/device_requests/input/ConfirmType;)V");
			// One-slot argument buffer on the stack; JValue carries p0's Java handle into the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_inputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_, __args);
		}

		static Delegate cb_inputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_;
#pragma warning disable 0169
		static Delegate GetInputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_Handler ()
		{
			if (cb_inputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_ == null)
				cb_inputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_);
			return cb_inputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_;
		}

		static void n_InputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the confirmation handler, with a Signature argument wrapped without
			// taking ownership of its reference.
			global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature p0 = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Signature_capture.Signature> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InputSignature (p0);
		}
#pragma warning restore 0169

		IntPtr id_inputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_;
		public unsafe void InputSignature (global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature p0)
		{
			if (id_inputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_ == IntPtr.Zero)
				id_inputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_ = JNIEnv.GetMethodID (class_ref, "inputSignature", "(Lcom/ixdara/vim/api/common/signature_capture/Signature;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_inputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_, __args);
		}

		static Delegate cb_inputText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInputText_Ljava_lang_String_Handler ()
		{
			if (cb_inputText_Ljava_lang_String_ == null)
				cb_inputText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InputText_Ljava_lang_String_);
			return cb_inputText_Ljava_lang_String_;
		}

		static void n_InputText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the caller keeps ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InputText (p0);
		}
#pragma warning restore 0169

		IntPtr id_inputText_Ljava_lang_String_;
		public unsafe void InputText (string p0)
		{
			if (id_inputText_Ljava_lang_String_ == IntPtr.Zero)
				id_inputText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inputText", "(Ljava/lang/String;)V");
			// NewString creates a local reference that the Java method does not take over, so it
			// is deleted once CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_inputText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
