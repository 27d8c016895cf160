/*
 * Bridges the Java TerminalConnectListener interface in both directions. Java-to-managed: the
 * static n_OnTerminalConnect callback, shaped as a JNI native method (env, this, argument), turns
 * the raw handles into managed objects and forwards to the managed listener's OnTerminalConnect;
 * its delegate is built lazily and cached. Managed-to-Java: the instance OnTerminalConnect looks
 * up the Java method once per wrapper against class_ref and calls it on the wrapped handle.
 * Construction validates the handle and pins the runtime class, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api.listeners']/interface[@name='TerminalConnectListener']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/listeners/TerminalConnectListener", DoNotGenerateAcw=true)]
	internal class ITerminalConnectListenerInvoker : global::Java.Lang.Object, global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener {
		/// <summary>
		/// Looked up once per process and used only by Validate; method IDs are resolved
		/// against the per-instance class_ref below.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/listeners/TerminalConnectListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITerminalConnectListenerInvoker); }
		}

		public static global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.listeners.TerminalConnectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose skip the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITerminalConnectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_;
#pragma warning disable 0169
		static Delegate GetOnTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_Handler ()
		{
			// Built on the first request and reused, so every later request gets the same delegate
			// instance.
			if (cb_onTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_ == null)
				cb_onTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_);
			return cb_onTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_;
		}

		static void n_OnTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI references belong to the calling frame, so the wrapper
			// must neither take nor release them.
			global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Events.TerminalConnectEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.TerminalConnectEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! adds no runtime check; it only silences the nullable warning on p0.
			__this.OnTerminalConnect (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically because it is resolved against this object's
		/// own class_ref; zero means not yet looked up.
		/// </summary>
		IntPtr id_onTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_;
		public unsafe void OnTerminalConnect (global::Com.Ixdara.Vim.Api.Events.TerminalConnectEvent p0)
		{
			if (id_onTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_ == IntPtr.Zero)
				id_onTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_ = JNIEnv.GetMethodID (class_ref, "onTerminalConnect", "(Lcom/ixdara/vim/api/events/TerminalConnectEvent;)V");
			// One JValue slot per Java parameter, on the stack, matching the single-object
			// signature above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTerminalConnect_Lcom_ixdara_vim_api_events_TerminalConnectEvent_, __args);
		}

	}
}
