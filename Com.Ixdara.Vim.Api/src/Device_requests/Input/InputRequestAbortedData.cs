/*
 * Binds the Java InputRequestAbortedData class and its nested Builder, so .NET code can read the
 * two string properties of Java-created instances and create new instances through the builder.
 * Each property getter calls the Java getter through JNI. It uses a virtual call when the runtime
 * type is exactly this class and a nonvirtual call on ThresholdClass for a managed subclass.
 * Matching n_ handlers let Java call back into managed getters. Builder wraps a Java builder: each
 * setter passes a temporary Java string and returns the builder object Java hands back, and Build
 * wraps the finished result.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Input
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestAbortedData']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/input/InputRequestAbortedData", DoNotGenerateAcw=true)]
	public class InputRequestAbortedData : global::Java.Lang.Object {
		/// <summary>
		/// Storage for the cached class reference behind class_ref; declared new because it hides
		/// the base member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Passes java_class_handle by reference, so the lookup result is stored there for
				// later reads of class_ref.
				return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/input/InputRequestAbortedData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputRequestAbortedData); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected InputRequestAbortedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getEcrId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-callable delegate for n_GetEcrId on the first request and reuses it
		/// afterward.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Called from Java. It reads EcrId from the managed object bound to native__this and
		/// returns a new Java string holding that value.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestAbortedData']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				// The method ID is held in a static field, so it is resolved once and shared by
				// every instance.
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// An instance of exactly this type uses an ordinary virtual call. For a managed
				// subclass, the Java implementation is called nonvirtually on ThresholdClass, so
				// the call is not routed back into an override and cannot recurse. The nonvirtual
				// path looks its method ID up on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTerminalId;
#pragma warning disable 0169
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		static IntPtr id_getTerminalId;
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestAbortedData']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				// Same cached lookup and virtual or nonvirtual dispatch as EcrId, applied to
				// getTerminalId.
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestAbortedData.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/input/InputRequestAbortedData$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Builder keeps its own class cache, separate from the outer class's, and looks up the
			/// nested Builder class name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/input/InputRequestAbortedData$Builder", ref java_class_handle);
				}
			}
		
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java builder reference that already exists, such as the builder object a
			/// setter call returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestAbortedData.Builder']/constructor[@name='InputRequestAbortedData.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already present, the Java object exists and no second object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The constructor ID is cached statically. Creation then happens in two steps:
				// StartCreateInstance allocates the Java object, SetHandle takes over its local
				// reference, and FinishCreateInstance runs the ()V constructor on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestAbortedData.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/device_requests/input/InputRequestAbortedData;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData Build ()
			{
				// Resolved once per process from the Builder class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/device_requests/input/InputRequestAbortedData;");
				// Build returns a wrapper for the Java result; TransferLocalRef hands the returned
				// local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestAbortedData.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestAbortedData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestAbortedData$Builder;");
				// The temporary Java string is deleted in the finally block, so it is released
				// even if the call or the wrapping throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// GetObject resolves the returned Java builder to a Builder wrapper so calls
					// can be chained, for example new Builder().EcrId(a).TerminalId(b).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestAbortedData.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestAbortedData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData.Builder TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestAbortedData$Builder;");
				// Same as EcrId: a temporary Java string, released in finally, with the returned
				// builder wrapped for chaining.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestAbortedData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
