/*
 * Connects a Java reconciliation-result listener with managed code over JNI in both directions.
 * Outgoing calls to OnSuccess, OnFailure and OnTimeout run on the wrapped Java object, each using
 * a method ID found on first use against a global reference to the object's class. Incoming Java
 * calls reach static n_ methods through delegates created once per process; these wrap the raw
 * handles and call the managed listener. The constructor validates the handle and acquires the
 * class reference, and Dispose releases it, so the outgoing methods depend on an instance that has
 * not been disposed.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api.listeners']/interface[@name='ReconciliationResultListener']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/listeners/ReconciliationResultListener", DoNotGenerateAcw=true)]
	internal class IReconciliationResultListenerInvoker : global::Java.Lang.Object, global::Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListener {
		/// <summary>
		/// Looked up once per process and used only by Validate; method IDs are resolved
		/// against the per-instance class_ref below.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/listeners/ReconciliationResultListener");

		/// <summary>
		/// The wrapped object's concrete class held as a global reference; every method ID below is
		/// looked up against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Supplies the object's own class, not the interface class, to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReconciliationResultListenerInvoker); }
		}

		/// <summary>
		/// Wraps a raw handle as the reconciliation listener interface; transfer decides whether
		/// the wrapper or the caller releases the reference.
		/// </summary>
		public static global::Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListener> (handle, transfer);
		}

		/// <summary>
		/// Executed in the constructor initializer, so a handle that is not a reconciliation-result
		/// listener raises InvalidCastException with both class names before the base constructor
		/// sees it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.listeners.ReconciliationResultListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once: it is zeroed right after deletion, and a later
		/// call finds zero and skips the delete. The base disposal follows.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReconciliationResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global copy is kept so later calls can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled on the first request and reused afterwards by every instance.
		/// </summary>
		static Delegate? cb_onFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_Handler ()
		{
			if (cb_onFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_ == null)
				cb_onFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_);
			return cb_onFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_;
		}

		/// <summary>
		/// Invoked when Java calls onFailure. DoNotTransfer means the wrappers borrow the
		/// references and Java still owns them. A null argument arrives as null despite the !.
		/// </summary>
		static void n_OnFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first OnFailure; the signature names
		/// ReconciliationFailureResult as the only parameter.
		/// </summary>
		IntPtr id_onFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_;
		public unsafe void OnFailure (global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult p0)
		{
			if (id_onFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_ == IntPtr.Zero)
				id_onFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/ixdara/vim/api/results/ReconciliationFailureResult;)V");
			// One JValue because there is one parameter; slot 0 lines up with it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_ixdara_vim_api_results_ReconciliationFailureResult_, __args);
		}

		static Delegate? cb_onSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_Handler ()
		{
			if (cb_onSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_ == null)
				cb_onSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_);
			return cb_onSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_;
		}

		/// <summary>
		/// Same steps as the failure entry point, with ReconciliationResult as the argument and
		/// OnSuccess as the target.
		/// </summary>
		static void n_OnSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Results.ReconciliationResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first use against this instance's class and kept for later calls.
		/// </summary>
		IntPtr id_onSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_;
		public unsafe void OnSuccess (global::Com.Ixdara.Vim.Api.Results.ReconciliationResult p0)
		{
			if (id_onSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_ == IntPtr.Zero)
				id_onSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/ixdara/vim/api/results/ReconciliationResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_ixdara_vim_api_results_ReconciliationResult_, __args);
		}

		/// <summary>
		/// Filled on the first OnTimeout; "()V" has no parameters, so CallVoidMethod is called
		/// without arguments.
		/// </summary>
		IntPtr id_onTimeout;
		public void OnTimeout ()
		{
			if (id_onTimeout == IntPtr.Zero)
				id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTimeout);
		}

	}
}
