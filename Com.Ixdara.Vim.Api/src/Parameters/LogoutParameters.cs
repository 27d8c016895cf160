/*
 * Wraps a Java parameters object and its builder so managed code can set and read one string
 * value, EcrId, through JNI. A caller creates a Builder and passes the value to Builder.EcrId,
 * which forwards it to the Java builder and returns the builder Java hands back. Build then yields
 * a LogoutParameters wrapper, whose EcrId getter calls the Java getter on the wrapped handle.
 * Class references and method IDs live in static fields that are filled on first use and shared by
 * every instance.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Parameters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LogoutParameters']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/LogoutParameters", DoNotGenerateAcw=true)]
	public partial class LogoutParameters : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference that JNIEnv.FindClass stores through the ref argument; it stays
		/// zero until class_ref is first read.
		/// </summary>
		internal new static nint java_class_handle;
		/// <summary>
		/// Looks the Java class up once and returns the cached handle afterwards; every method ID
		/// below is resolved against it.
		/// </summary>
		internal static nint class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("com/ixdara/vim/api/parameters/LogoutParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the getter tell whether the instance is exactly
		/// this wrapper type; if it is not, calls are made nonvirtually against this Java class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogoutParameters); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes over
		/// the passed reference.
		/// </summary>
		protected LogoutParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for the Java-to-managed path of getEcrId, built once by
		/// GetGetEcrIdHandler; the Register attribute on EcrId names that handler, so it is reached
		/// by name rather than called here.
		/// </summary>
		static global::System.Delegate? cb_getEcrId;
#pragma warning disable 0169
		static global::System.Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<nint, nint, nint>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java this without taking ownership of the reference,
		/// reads EcrId, and returns it to Java as a new string reference.
		/// </summary>
		static nint n_GetEcrId (nint jnienv, nint native__this)
		{
			return Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LogoutParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EcrId);
		}
#pragma warning restore 0169

		static nint id_getEcrId;
		public virtual unsafe string? EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LogoutParameters']/method[@name='getEcrId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				// The method ID is looked up once and reused by every later read.
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// An exact LogoutParameters calls getEcrId virtually; a managed subclass instead
				// calls this class's Java getEcrId nonvirtually, so the Java implementation runs
				// rather than re-entering the override. TransferLocalRef lets GetString release
				// the returned local reference once it is converted.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LogoutParameters$Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/LogoutParameters$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The builder keeps its own class reference, separate from the outer class's field of
			/// the same name.
			/// </summary>
			internal new static nint java_class_handle;
			internal static nint class_ref {
				get {
					return Android.Runtime.JNIEnv.FindClass ("com/ixdara/vim/api/parameters/LogoutParameters$Builder", ref java_class_handle);
				}
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder; it is internal, so only code in this assembly can
			/// call it directly.
			/// </summary>
			internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static nint id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LogoutParameters$Builder']/constructor[@name='LogoutParameters.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java instance is already bound to this wrapper, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (((object) this).GetType () != typeof (Builder)) {
						SetHandle (
								Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Runs the Java no-argument constructor through its cached ID and binds the
					// new object with SetHandle, which takes over the local reference.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Build has a single path: it always calls the Java build on the handle with the
			/// cached ID.
			/// </summary>
			static nint id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LogoutParameters$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/parameters/LogoutParameters;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Parameters.LogoutParameters Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/parameters/LogoutParameters;");

				global::Com.Ixdara.Vim.Api.Parameters.LogoutParameters __ret;
					// The result is wrapped with TransferLocalRef and the null-forgiving operator,
					// so the new wrapper owns the returned reference.
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LogoutParameters> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef)!; 

				return __ret;
			}

			static nint id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LogoutParameters$Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LogoutParameters$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Parameters.LogoutParameters.Builder EcrId (string? p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LogoutParameters$Builder;");
				// Copies p0 into a new Java string local reference that must be freed once the
				// call is done.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-element JNI argument array on the stack, holding the string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Parameters.LogoutParameters.Builder __ret;
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LogoutParameters.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					// Runs even if the Java call throws, so the string reference never outlives
					// this method.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
