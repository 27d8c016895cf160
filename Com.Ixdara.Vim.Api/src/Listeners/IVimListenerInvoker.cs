/*
 * Wraps a Java object that implements the VimListener interface so managed code can call it
 * through IVimListener. It also supplies the native callbacks Java uses to reach managed
 * implementations of that interface. The constructor first checks that the handle is an instance
 * of the interface, then holds the object's own class with a global reference. Method IDs for
 * onTerminalReady and onVimError are resolved against that class on first call. Dispose releases
 * the global reference before the base disposal runs.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners
{
	[global::Android.Runtime.Register ("com/ixdara/vim/api/listeners/VimListener", DoNotGenerateAcw=true)]
	internal class IVimListenerInvoker : global::Java.Lang.Object, global::Com.Ixdara.Vim.Api.Listeners.IVimListener {
		/// <summary>
		/// The interface class is looked up once when the type initialises, and Validate uses it to
		/// check incoming handles.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/listeners/VimListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVimListenerInvoker); }
		}

		/// <summary>
		/// The concrete Java class of this particular object, held globally so it outlives the
		/// constructor's JNI frame. Method IDs are taken from it, which is why they are instance
		/// fields rather than static ones.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Ixdara.Vim.Api.Listeners.IVimListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimListener> (handle, transfer);
		}
		/// <summary>
		/// Runs before the base constructor binds the handle. A handle of any other type fails with
		/// an InvalidCastException naming both classes, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				 throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.listeners.VimListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then resetting the field means repeated Dispose calls delete
			// the global reference at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVimListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one and then
			// deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_;
#pragma warning disable 0169
		static Delegate GetOnTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_Handler ()
		{
			if (cb_onTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_ == null)
				cb_onTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_);
				return cb_onTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_;
		}

		/// <summary>
		/// Java calls this when a managed IVimListener implementation receives onTerminalReady.
		/// Both references stay owned by the JNI frame, hence DoNotTransfer, and a null event from
		/// Java reaches the implementation as null despite the parameter type.
		/// </summary>
		static void n_OnTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.IVimListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Events.TerminalReadyEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.TerminalReadyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTerminalReady (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_;
		public unsafe void OnTerminalReady (global::Com.Ixdara.Vim.Api.Events.TerminalReadyEvent p0)
		{
			if (id_onTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_ == IntPtr.Zero)
				id_onTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_ = JNIEnv.GetMethodID (class_ref, "onTerminalReady", "(Lcom/ixdara/vim/api/events/TerminalReadyEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java listener with the event's handle; the method returns void, so there
			// is no result reference to release.
			JNIEnv.CallVoidMethod  (Handle, id_onTerminalReady_Lcom_ixdara_vim_api_events_TerminalReadyEvent_, __args);
		}

		static Delegate? cb_onVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_;
#pragma warning disable 0169
		static Delegate GetOnVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_Handler ()
		{
			if (cb_onVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_ == null)
				cb_onVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_);
				return cb_onVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_;
		}

		static void n_OnVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.Listeners.IVimListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Events.VimErrorEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.VimErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVimError (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_;
		public unsafe void OnVimError (global::Com.Ixdara.Vim.Api.Events.VimErrorEvent p0)
		{
			if (id_onVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_ == IntPtr.Zero)
				id_onVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_ = JNIEnv.GetMethodID (class_ref, "onVimError", "(Lcom/ixdara/vim/api/events/VimErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onVimError_Lcom_ixdara_vim_api_events_VimErrorEvent_, __args);
		}

	}
}
