/*
 * Wraps a Java card-info result listener for managed callers and carries Java's onFailure and
 * onSuccess calls into a managed implementation. A handle must pass Validate before the base class
 * stores it; the constructor then pins the object's runtime class with a global reference that all
 * method-ID lookups use. Outgoing calls put their arguments into a stack JValue array and invoke
 * the Java method virtually, looking up each method ID once per instance. Inbound calls run
 * through a static delegate, created once per process, that unwraps JNI handles with GetObject and
 * calls the interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api.listeners']/interface[@name='CardInfoResultListener']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/listeners/CardInfoResultListener", DoNotGenerateAcw=true)]
	internal class ICardInfoResultListenerInvoker : global::Java.Lang.Object, global::Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListener {
		/// <summary>
		/// Looked up once per process and used only by Validate; method IDs are resolved
		/// against the per-instance class_ref below.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/listeners/CardInfoResultListener");

		/// <summary>
		/// Owned global class reference and the only reference this class deletes, in Dispose; the
		/// method IDs cached below are valid for this class.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the invoker, not the interface, as the managed type matched to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICardInfoResultListenerInvoker); }
		}

		/// <summary>
		/// Looks up or creates the managed peer for handle, typed as ICardInfoResultListener; the
		/// result is nullable.
		/// </summary>
		public static global::Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of CardInfoResultListener by throwing
		/// InvalidCastException; the message holds the object's class name and
		/// com.ixdara.vim.api.listeners.CardInfoResultListener. Otherwise it returns the handle
		/// unchanged to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.listeners.CardInfoResultListener"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before base disposal and zeroes it, so a repeated Dispose finds zero
		/// and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor already holds the validated handle when this body runs, and the
		/// class taken from it is the concrete class, so method IDs are looked up on that class
		/// rather than on the interface.
		/// </summary>
		public ICardInfoResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local reference right after promotion keeps the local reference table
			// from filling when many wrappers are built in one native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances: the delegate is created on first use and held here for the life
		/// of the process.
		/// </summary>
		static Delegate? cb_onFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_Handler ()
		{
			// The cast fixes the native shape: three IntPtrs for the JNI environment, the receiver
			// and the single argument, matching n_OnFailure's parameters.
			if (cb_onFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_ == null)
				cb_onFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_);
			return cb_onFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_;
		}

		/// <summary>
		/// Unwraps both handles with DoNotTransfer, then forwards to the managed OnFailure; the !
		/// on p0 lets a null from Java through unchanged.
		/// </summary>
		static void n_OnFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: the first OnFailure on an instance finds zero and resolves the ID against
		/// class_ref. Later calls on that instance skip the lookup, while another instance wrapping
		/// another object resolves the ID again.
		/// </summary>
		IntPtr id_onFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_;
		public unsafe void OnFailure (global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult p0)
		{
			if (id_onFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_ == IntPtr.Zero)
				id_onFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/ixdara/vim/api/results/CardInfoFailureResult;)V");
			// The stack array lives only for this call, which is long enough because
			// CallVoidMethod finishes before it returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_ixdara_vim_api_results_CardInfoFailureResult_, __args);
		}

		/// <summary>
		/// Same scheme as the onFailure cache above, for onSuccess with a CardInfoResult argument.
		/// </summary>
		static Delegate? cb_onSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_Handler ()
		{
			if (cb_onSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_ == null)
				cb_onSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_);
			return cb_onSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_;
		}

		static void n_OnSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Results.CardInfoResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_;
		/// <summary>
		/// Calls the Java onSuccess on the wrapped object with p0's handle as the only argument.
		/// </summary>
		public unsafe void OnSuccess (global::Com.Ixdara.Vim.Api.Results.CardInfoResult p0)
		{
			if (id_onSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_ == IntPtr.Zero)
				id_onSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/ixdara/vim/api/results/CardInfoResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_ixdara_vim_api_results_CardInfoResult_, __args);
		}

		/// <summary>
		/// From here on the calls go outward only: this class has no cb_ field, handler getter or
		/// n_ method for them.
		/// </summary>
		IntPtr id_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_;
		public unsafe void OnDisplayRequest (global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData p0)
		{
			if (id_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_ == IntPtr.Zero)
				id_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_ = JNIEnv.GetMethodID (class_ref, "onDisplayRequest", "(Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDisplayRequest_Lcom_ixdara_vim_api_device_requests_display_DisplayRequestData_, __args);
		}

		IntPtr id_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_;
		/// <summary>
		/// p0 and p1 map to slots 0 and 1 of __args, in the order the JNI signature lists them.
		/// </summary>
		public unsafe void OnInputRequest (global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData p0, global::Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiver p1)
		{
			if (id_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_ == IntPtr.Zero)
				id_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_ = JNIEnv.GetMethodID (class_ref, "onInputRequest", "(Lcom/ixdara/vim/api/device_requests/input/InputRequestData;Lcom/ixdara/vim/api/device_requests/input/InputReceiver;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onInputRequest_Lcom_ixdara_vim_api_device_requests_input_InputRequestData_Lcom_ixdara_vim_api_device_requests_input_InputReceiver_, __args);
		}

		IntPtr id_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_;
		public unsafe void OnInputRequestAborted (global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData p0)
		{
			if (id_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_ == IntPtr.Zero)
				id_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_ = JNIEnv.GetMethodID (class_ref, "onInputRequestAborted", "(Lcom/ixdara/vim/api/device_requests/input/InputRequestAbortedData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInputRequestAborted_Lcom_ixdara_vim_api_device_requests_input_InputRequestAbortedData_, __args);
		}

		IntPtr id_onPrintRequest_Lcom_ixdara_vim_api_device_requests_print_PrintRequestData_Lcom_ixdara_vim_api_device_requests_print_PrintReceiver_;
		public unsafe void OnPrintRequest (global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData p0, global::Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiver p1)
		{
			if (id_onPrintRequest_Lcom_ixdara_vim_api_device_requests_print_PrintRequestData_Lcom_ixdara_vim_api_device_requests_print_PrintReceiver_ == IntPtr.Zero)
				id_onPrintRequest_Lcom_ixdara_vim_api_device_requests_print_PrintRequestData_Lcom_ixdara_vim_api_device_requests_print_PrintReceiver_ = JNIEnv.GetMethodID (class_ref, "onPrintRequest", "(Lcom/ixdara/vim/api/device_requests/print/PrintRequestData;Lcom/ixdara/vim/api/device_requests/print/PrintReceiver;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onPrintRequest_Lcom_ixdara_vim_api_device_requests_print_PrintRequestData_Lcom_ixdara_vim_api_device_requests_print_PrintReceiver_, __args);
		}

		IntPtr id_onTimeout;
		/// <summary>
		/// No arguments, so CallVoidMethod is called without an argument array.
		/// </summary>
		public void OnTimeout ()
		{
			if (id_onTimeout == IntPtr.Zero)
				id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTimeout);
		}

	}
}
