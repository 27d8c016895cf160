/*
 * Exposes a Java parameters class that carries one EcrId string, together with its builder, to
 * managed code through JNI. A caller constructs a Builder and passes the value to EcrId, which
 * returns the builder Java gives back. Build then yields a ResetContextParameters wrapper whose
 * EcrId getter reads the value from Java. Builder members are virtual and registered with
 * connector handlers, so a managed subclass can override them, and Java calls reach the override
 * through the static n_ callbacks. Class references, method IDs and delegates live in static
 * fields that are filled on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Parameters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ResetContextParameters']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/ResetContextParameters", DoNotGenerateAcw=true)]
	public partial class ResetContextParameters : global::Java.Lang.Object {

		/// <summary>
		/// Global class reference cached by FindClass through the ref argument the first time
		/// class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/ResetContextParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose nonvirtual dispatch when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResetContextParameters); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected ResetContextParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for getEcrId, created on first request by the handler that the
		/// Register attribute on EcrId names.
		/// </summary>
		static Delegate? cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Reads EcrId from the managed object behind the Java this, without owning that reference,
		/// and returns a new Java string.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<ResetContextParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EcrId);
		}
#pragma warning restore 0169

		static IntPtr id_getEcrId;
		public virtual unsafe string? EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ResetContextParameters']/method[@name='getEcrId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				// The method ID is resolved once and reused.
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// For the exact type, getEcrId is called virtually; for a subclass, it is called
				// nonvirtually on ThresholdClass so the Java version runs rather than the
				// override. The returned local reference is released after conversion.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ResetContextParameters$Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/ResetContextParameters$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The builder's own class reference cache, separate from the outer class's field.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/ResetContextParameters$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Protected, so subclasses can wrap an existing Java builder too.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ResetContextParameters$Builder']/constructor[@name='ResetContextParameters.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass creates its Java object from its own type, so the Java
					// side matches the subclass.
					if (((object) this).GetType () != typeof (Builder)) {
						SetHandle (
								Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// An exact Builder uses the cached no-argument constructor ID; SetHandle takes
					// ownership of the new local reference.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate through which Java reaches a managed override of Build.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs the managed Build and returns its result to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached build method ID.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ResetContextParameters$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/parameters/ResetContextParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.ResetContextParameters? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/parameters/ResetContextParameters;");
				// A virtual call for the exact type; a nonvirtual call on ThresholdClass for a
				// subclass, so it does not re-enter its own override.
				if (((object) this).GetType () == ThresholdType)
					return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ResetContextParameters>(JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ResetContextParameters>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/parameters/ResetContextParameters;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for ecrId, taking the environment, the Java this and the string
			/// argument.
			/// </summary>
			static Delegate? cb_ecrId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			/// <summary>
			/// Both references belong to the Java caller, so neither is taken over.
			/// </summary>
			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Builder __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a managed string before calling the managed EcrId.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ecrId method ID.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ResetContextParameters$Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/ResetContextParameters$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.ResetContextParameters.Builder EcrId (string? p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/ResetContextParameters$Builder;");
				// A new Java string local reference for p0, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Both branches pass the same one-element argument array; only the dispatch
					// differs, as in the getter.
					if (((object) this).GetType () == ThresholdType)
						return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ResetContextParameters.Builder>(JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					else
						return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ResetContextParameters.Builder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/ResetContextParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string reference whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
