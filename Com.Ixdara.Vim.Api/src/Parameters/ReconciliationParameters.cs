/*
 * Binds a Java parameters class that holds two values, an EcrId string and a ReconciliationType,
 * together with its builder, so both values can be set and read from managed code. A caller
 * creates a Builder and chains EcrId and ReconciliationType, each of which returns the builder
 * Java gives back. Build then yields a ReconciliationParameters wrapper whose getters read the
 * values back through JNI. Builder members are virtual and carry Register connectors, so a managed
 * subclass can override them, and Java calls on such an object come back through the static n_
 * methods. Class references, method IDs and callback delegates are static and filled on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Parameters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ReconciliationParameters']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/ReconciliationParameters", DoNotGenerateAcw=true)]
	public partial class ReconciliationParameters : global::Java.Lang.Object {

		/// <summary>
		/// Cached global class reference, written by FindClass through ref on the first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/ReconciliationParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to Java.Lang.Object so that calls made from a managed subclass are dispatched
		/// nonvirtually against this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReconciliationParameters); }
		}

		/// <summary>
		/// Wraps an existing Java object when a Java reference of this type reaches managed code.
		/// </summary>
		protected ReconciliationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed callback of getEcrId, built once by GetGetEcrIdHandler,
		/// which the Register attribute on EcrId names.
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
		/// Resolves the managed object behind the Java this without owning the reference, reads its
		/// EcrId (which may be an override), and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<ReconciliationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EcrId);
		}
#pragma warning restore 0169

		static IntPtr id_getEcrId;
		public virtual unsafe string? EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ReconciliationParameters']/method[@name='getEcrId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// An instance of exactly this type calls getEcrId virtually with the cached ID; a
				// subclass looks the method up on ThresholdClass and calls it nonvirtually, so the
				// Java implementation runs instead of looping back into a managed override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getReconciliationType, built on first request in the same way as
		/// the getEcrId one.
		/// </summary>
		static Delegate? cb_getReconciliationType;
#pragma warning disable 0169
		static Delegate GetGetReconciliationTypeHandler ()
		{
			if (cb_getReconciliationType == null)
				cb_getReconciliationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReconciliationType);
			return cb_getReconciliationType;
		}

		static IntPtr n_GetReconciliationType (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// value, which is the form Java expects back from the getter.
			return JNIEnv.ToLocalJniHandle (GetObject<ReconciliationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReconciliationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getReconciliationType, shared by all instances.
		/// </summary>
		static IntPtr id_getReconciliationType;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.ReconciliationType? ReconciliationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ReconciliationParameters']/method[@name='getReconciliationType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReconciliationType", "()Lcom/ixdara/vim/api/common/ReconciliationType;", "GetGetReconciliationTypeHandler")]
			get {
				if (id_getReconciliationType == IntPtr.Zero)
					id_getReconciliationType = JNIEnv.GetMethodID (class_ref, "getReconciliationType", "()Lcom/ixdara/vim/api/common/ReconciliationType;");
				// GetObject wraps the returned Java object and takes over its local reference; the
				// property type allows null.
				if (((object) this).GetType () == ThresholdType)
					return GetObject<global::Com.Ixdara.Vim.Api.Common.ReconciliationType>(JNIEnv.CallObjectMethod (Handle, id_getReconciliationType), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Com.Ixdara.Vim.Api.Common.ReconciliationType>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReconciliationType", "()Lcom/ixdara/vim/api/common/ReconciliationType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ReconciliationParameters$Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/ReconciliationParameters$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The builder's own cached class reference, distinct from the outer class's field of
			/// the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/ReconciliationParameters$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Protected, so subclasses can also wrap an existing Java builder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ReconciliationParameters$Builder']/constructor[@name='ReconciliationParameters.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set before this body runs means a Java object is bound,
				// so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object is created from the subclass's own
					// type rather than from class_ref, so the Java side matches the managed
					// subclass.
					if (((object) this).GetType () != typeof (Builder)) {
						SetHandle (
								Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// For an exact Builder, the Java builder is created with the cached
					// constructor ID; SetHandle takes ownership of the local reference before
					// FinishCreateInstance runs the constructor.
					SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate used when Java calls build on a managed subclass; GetBuildHandler
			/// creates it once.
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
			/// Calls the managed Build, including any override, and converts the result into a
			/// local reference for Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached build method ID, looked up on the first call.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ReconciliationParameters$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/parameters/ReconciliationParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/parameters/ReconciliationParameters;");
				// Exact Builder instances call build virtually; subclasses call this class's Java
				// build nonvirtually, so the call does not dispatch back into their own override.
				if (((object) this).GetType () == ThresholdType)
					return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters>(JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/parameters/ReconciliationParameters;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for ecrId, typed with three pointers: the JNI environment, the
			/// Java this and the string argument.
			/// </summary>
			static Delegate? cb_ecrId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Neither reference is owned here, since both belong to the Java caller; hence
				// DoNotTransfer.
				Builder __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string before the managed setter is
				// called.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ecrId method ID, shared by all builders.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ReconciliationParameters$Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/ReconciliationParameters$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters.Builder EcrId (string? p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/ReconciliationParameters$Builder;");
				// The local string reference created here is released in the finally block,
				// whichever branch returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Dispatch follows the getters: a virtual call for an exact Builder, a
					// nonvirtual call on ThresholdClass for a subclass, and both pass the same
					// one-element argument array.
					if (((object) this).GetType () == ThresholdType)
						return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters.Builder>(JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					else
						return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters.Builder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/ReconciliationParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The reference is deleted after the Java call returns or throws; the returned
					// builder reference is separate and is owned by its wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate for reconciliationType, built on first request.
			/// </summary>
			static Delegate? cb_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_;
#pragma warning disable 0169
			static Delegate GetReconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_Handler ()
			{
				if (cb_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ == null)
					cb_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_);
				return cb_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_;
			}

			static IntPtr n_ReconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Builder __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java argument without owning it, so the caller's reference stays
				// valid.
				global::Com.Ixdara.Vim.Api.Common.ReconciliationType? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ReconciliationType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ReconciliationType (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached reconciliationType method ID.
			/// </summary>
			static IntPtr id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='ReconciliationParameters$Builder']/method[@name='reconciliationType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.ReconciliationType']]"
			[global::Android.Runtime.Register ("reconciliationType", "(Lcom/ixdara/vim/api/common/ReconciliationType;)Lcom/ixdara/vim/api/parameters/ReconciliationParameters$Builder;", "GetReconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters.Builder ReconciliationType (global::Com.Ixdara.Vim.Api.Common.ReconciliationType? p0)
			{
				if (id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ == IntPtr.Zero)
					id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ = JNIEnv.GetMethodID (class_ref, "reconciliationType", "(Lcom/ixdara/vim/api/common/ReconciliationType;)Lcom/ixdara/vim/api/parameters/ReconciliationParameters$Builder;");
				// No local reference is created for p0, because the JValue carries the handle of
				// the existing wrapper; nothing needs freeing, so there is no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call for an exact Builder and a nonvirtual call on ThresholdClass for
				// a subclass; the builder Java returns is wrapped and handed back for chaining.
				if (((object) this).GetType () == ThresholdType)
					return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters.Builder>(JNIEnv.CallObjectMethod (Handle, id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return GetObject<global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters.Builder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reconciliationType", "(Lcom/ixdara/vim/api/common/ReconciliationType;)Lcom/ixdara/vim/api/parameters/ReconciliationParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
