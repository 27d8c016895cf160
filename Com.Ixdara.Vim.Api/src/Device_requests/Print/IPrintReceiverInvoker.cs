/*
 * Lets managed code call a Java object that implements the Java PrintReceiver interface, and lets
 * Java call back into a managed implementation. Going out, the constructor checks the handle's
 * type and keeps a global reference to the object's runtime class. PrintSuccess or PrintFailure
 * then look up a method ID on that class once and invoke it. Coming in, the n_ methods find the
 * managed peer for a Java handle and call the interface method of the same name on it.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Print
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/interface[@name='PrintReceiver']"
	[Register ("com/ixdara/vim/api/device_requests/print/PrintReceiver", DoNotGenerateAcw=true)]
	internal class IPrintReceiverInvoker : global::Java.Lang.Object, IPrintReceiver {
		/// <summary>
		/// Resolved once, when the type is first used; Validate tests every wrapped handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/print/PrintReceiver");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// the interface. This instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPrintReceiverInvoker); }
		}

		public static new IPrintReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong type throws
			// InvalidCastException before any wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.device_requests.print.PrintReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete keeps a second Dispose from releasing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrintReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// call. It is promoted to a global one so class_ref outlives the constructor, and then
			// the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_printFailure;
#pragma warning disable 0169
		static Delegate GetPrintFailureHandler ()
		{
			// Created once and held in a static field, so every request gets the same delegate and
			// it stays reachable while Java may call it.
			if (cb_printFailure == null)
				cb_printFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintFailure);
			return cb_printFailure;
		}

		static void n_PrintFailure (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame; the existing
			// managed peer is only looked up.
			global::Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintFailure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance rather than static, because class_ref is this object's own class.
		/// </summary>
		IntPtr id_printFailure;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/interface[@name='PrintReceiver']/method[@name='printFailure' and count(parameter)=0]"
		public unsafe void PrintFailure ()
		{
			if (id_printFailure == IntPtr.Zero)
				id_printFailure = JNIEnv.GetMethodID (class_ref, "printFailure", "()V");
			// A normal virtual call, so the Java object's own implementation of printFailure runs.
			JNIEnv.CallVoidMethod (Handle, id_printFailure);
		}

		static Delegate cb_printSuccess;
#pragma warning disable 0169
		static Delegate GetPrintSuccessHandler ()
		{
			if (cb_printSuccess == null)
				cb_printSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintSuccess);
			return cb_printSuccess;
		}

		static void n_PrintSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.IPrintReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_printSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/interface[@name='PrintReceiver']/method[@name='printSuccess' and count(parameter)=0]"
		public unsafe void PrintSuccess ()
		{
			if (id_printSuccess == IntPtr.Zero)
				id_printSuccess = JNIEnv.GetMethodID (class_ref, "printSuccess", "()V");
			// Same lookup-once-then-call pattern as PrintFailure, on the separate cached ID for
			// printSuccess.
			JNIEnv.CallVoidMethod (Handle, id_printSuccess);
		}

	}
}
