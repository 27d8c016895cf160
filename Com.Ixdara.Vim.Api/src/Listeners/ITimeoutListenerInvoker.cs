/*
 * Lets managed code treat a Java TimeoutListener as ITimeoutListener and receive its onTimeout
 * calls. Calls from Java go through the static n_OnTimeout, whose delegate is made once and cached
 * in cb_onTimeout; managed calls go through the instance OnTimeout, which invokes onTimeout on the
 * wrapped handle. The per-instance class_ref, taken in the constructor and dropped in Dispose, is
 * what the method lookup uses.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api.listeners']/interface[@name='TimeoutListener']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/listeners/TimeoutListener", DoNotGenerateAcw=true)]
	internal class ITimeoutListenerInvoker : global::Java.Lang.Object, global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener {
		/// <summary>
		/// Looked up once per process and used only by Validate; method IDs are resolved
		/// against the per-instance class_ref below.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/listeners/TimeoutListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITimeoutListenerInvoker); }
		}

		public static global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.listeners.TimeoutListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITimeoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The global reference stays valid until Dispose deletes it; the local one is freed at
			// once so repeated construction does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onTimeout;
#pragma warning disable 0169
		static Delegate GetOnTimeoutHandler ()
		{
			if (cb_onTimeout == null)
				cb_onTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTimeout);
			return cb_onTimeout;
		}

		static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver is converted; onTimeout has no arguments, so the delegate type is
			// Action<IntPtr, IntPtr>.
			global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.ITimeoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onTimeout;
		public void OnTimeout ()
		{
			// Resolved on the first call only; "()V" is the JNI signature for no parameters and a
			// void result.
			if (id_onTimeout == IntPtr.Zero)
				id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
			// No argument array is passed because the Java method takes none.
			JNIEnv.CallVoidMethod (Handle, id_onTimeout);
		}

	}
}
