/*
 * Wraps the Java VimErrorEvent, which pairs an error message with an optional Java exception. The
 * constructor converts the message into a Java string, creates the Java event from it and the
 * exception, and frees the string afterwards. ErrorMessage and Exception read both values back
 * through the Java getters. Managed subclasses may override either property, and Java then reaches
 * the override through the n_ callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='VimErrorEvent']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/events/VimErrorEvent", DoNotGenerateAcw=true)]
	public class VimErrorEvent : global::Java.Lang.Object {

		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/events/VimErrorEvent", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VimErrorEvent); }
		}

		/// <summary>
		/// Wraps an existing Java event; transfer decides who owns the reference.
		/// </summary>
		protected VimErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Exception_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='VimErrorEvent']/constructor[@name='VimErrorEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe VimErrorEvent (string? p0, global::Java.Lang.Exception? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a handle, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots: the message string first, then the exception.
			JValue* __args = stackalloc JValue [2];
			// NewString makes a local reference to a new Java string. It stays in __args[0], so it
			// may be freed only after the Java constructor has run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			// The exception is passed by its handle and needs no freeing here.
			__args [1] = new JValue (p1);
			// The try covers both creation paths. The finally also runs on the early return in the
			// subclass branch and when creation throws, so native_p0 is freed exactly once in
			// every case.
			try {
			if (GetType () != typeof (VimErrorEvent)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Exception;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Exception;)V", __args);
				return;
			}

			// The constructor ID is cached after the first plain VimErrorEvent is created.
			if (id_ctor_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Exception_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Exception_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Events.VimErrorEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.VimErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a fresh Java string built from the managed override's result,
			// as a local reference.
			return JNIEnv.NewString (__this.ErrorMessage);
		}
#pragma warning restore 0169

		static IntPtr id_getErrorMessage;
		public virtual unsafe string? ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='VimErrorEvent']/method[@name='getErrorMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				if (id_getErrorMessage == IntPtr.Zero)
					id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
				// GetString converts the Java string to a .NET string and releases the returned
				// local reference. It keeps the same virtual versus nonvirtual split as the other
				// getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Events.VimErrorEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.VimErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the override's exception.
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		static IntPtr id_getException;
		public virtual unsafe global::Java.Lang.Exception? Exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='VimErrorEvent']/method[@name='getException' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
			get {
				if (id_getException == IntPtr.Zero)
					id_getException = JNIEnv.GetMethodID (class_ref, "getException", "()Ljava/lang/Exception;");
				// The exception comes back wrapped as Java.Lang.Exception and may be null; the
				// dispatch split is the same as for ErrorMessage.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallObjectMethod (Handle, id_getException), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getException", "()Ljava/lang/Exception;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
