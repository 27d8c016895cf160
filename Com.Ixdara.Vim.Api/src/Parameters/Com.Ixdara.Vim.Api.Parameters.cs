/*
 * Exposes two Java parameter classes and their nested builders to managed code; each managed
 * object holds only a handle to a Java object, so all values live on the Java side. A caller
 * creates a Builder, sets values through setters that each return a builder so calls can be
 * chained, and then calls Build, which asks the Java builder for a parameters object and wraps the
 * returned reference. The getters on the parameters classes read values back from that Java
 * object. Every class reference and most method IDs are looked up on first use and kept in static
 * fields shared by all instances. Each member makes a virtual or a non-virtual JNI call depending
 * on whether the runtime type is the bound class itself or a managed subclass, and the static n_
 * callbacks let Java reach managed overrides of the same members.
 */
using System;

using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Parameters {
	/// <summary>
	///   <para>Parameters to abort old request.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/AbortParameters", DoNotGenerateAcw=true)]
	public partial class AbortParameters : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference, filled by FindClass the first time class_ref is read
		/// and reused afterwards; "new" hides the base field of the same name so each bound class
		/// keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/AbortParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what every member compares GetType() against to
		/// choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbortParameters); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, as Build does with its result; transfer
		/// says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected AbortParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Both fields start as null or zero, which means "not looked up yet", and are then shared
		/// by every instance.
		/// </summary>
		static Delegate cb_getEcrId;
		static IntPtr id_getEcrId;

		/// <summary>
		/// Named in the Register attribute on the EcrId getter, so it is called when a managed
		/// subclass overrides EcrId; the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Entry point for Java: it finds the managed peer without taking ownership of the caller's
		/// reference, reads EcrId (a subclass override if there is one), and returns a new Java
		/// string to the caller.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AbortParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcrId);
		}

		public virtual unsafe global::System.String EcrId {
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");

				// For an exact AbortParameters, a normal virtual call is made. For a managed
				// subclass, the call is non-virtual on the bound class, so that a subclass
				// override calling base.EcrId runs the Java code instead of looping back through
				// n_GetEcrId. The method ID for that path is looked up on every call and is not
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/AbortParameters$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/AbortParameters$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AbortParameters.Builder); }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='AbortParameters.Builder']/constructor[@name='AbortParameters.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already present, as when Java created the object
				// and a managed peer is being attached to it; this keeps a second Java object from
				// being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets an instance of its own Java class, chosen by
					// constructor signature, so that Java calls on it reach the managed overrides.
					if (GetType () != typeof (AbortParameters.Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is cached only on this exact-type path.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Creation happens in two steps. First the object is allocated and bound to
					// this wrapper, which takes over the local reference. Then
					// FinishCreateInstance runs the Java constructor on it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_build;
			static IntPtr id_build;

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this when Build is overridden; the managed result goes back to Java as a
			/// fresh local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AbortParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}

			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/parameters/AbortParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.AbortParameters Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/parameters/AbortParameters;");

				// The returned local reference is owned by the new wrapper, so there is nothing to
				// delete here.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AbortParameters> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AbortParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/parameters/AbortParameters;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_ecrId_Ljava_lang_String_;
			static IntPtr id_ecrId_Ljava_lang_String_;

			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string argument without taking ownership, since the Java caller still
			/// owns that reference, and then passes the managed string to the possibly overridden
			/// EcrId.
			/// </summary>
			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Ixdara.Vim.Api.Parameters.AbortParameters.Builder __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AbortParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
			}

			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/AbortParameters$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.AbortParameters.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/AbortParameters$Builder;");
				// The Java string made here is a local reference owned by this method. The finally
				// block deletes it even if the call throws. For example, a chain of three EcrId
				// calls creates and frees three strings one at a time, so they do not build up.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack slot holds the one argument; it is valid only for the
					// duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Parameters.AbortParameters.Builder __retval;
					if (GetType () == ThresholdType)
						__retval = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AbortParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__retval = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AbortParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/AbortParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returns a wrapper for whatever builder Java's ecrId gives back, which lets
					// setter calls be chained before Build.
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}

namespace Com.Ixdara.Vim.Api.Parameters {
	/// <summary>
	///   <para>Class that implements parameters for admin settings request.</para>
	/// </summary>
	/// <remarks>
	///   <para>Class that implements parameters for admin settings request.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/AdminParameters", DoNotGenerateAcw=true)]
	public partial class AdminParameters : global::Java.Lang.Object {
		/// <summary>
		/// Same lazy class lookup as above, keyed to the AdminParameters Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/AdminParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdminParameters); }
		}

		/// <summary>
		/// Wrapping constructor, used by Build in AdminParameters.Builder to take ownership of the
		/// reference Java returns.
		/// </summary>
		protected AdminParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getEcrId;
		static IntPtr id_getEcrId;

		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcrId);
		}

		/// <summary>
		/// Reads the value from the Java object each time; nothing is kept on the managed side.
		/// </summary>
		public virtual unsafe global::System.String EcrId {
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback and method ID for the ServiceIdentification getter, filled lazily in the same
		/// way as the EcrId pair.
		/// </summary>
		static Delegate cb_getServiceIdentification;
		static IntPtr id_getServiceIdentification;

		static Delegate GetGetServiceIdentificationHandler ()
		{
			if (cb_getServiceIdentification == null)
				cb_getServiceIdentification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceIdentification);
			return cb_getServiceIdentification;
		}

		static IntPtr n_GetServiceIdentification (IntPtr jnienv, IntPtr native__this)
		{
			// Unlike n_GetEcrId, which makes a new Java string, this returns a new local reference
			// to the handle of the managed result.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceIdentification);
		}

		public virtual global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType ServiceIdentification {
			[global::Android.Runtime.Register ("getServiceIdentification", "()Lcom/ixdara/vim/api/common/ServiceIdentificationType;", "GetGetServiceIdentificationHandler")]
			get {
				if (id_getServiceIdentification == IntPtr.Zero)
					id_getServiceIdentification = JNIEnv.GetMethodID (class_ref, "getServiceIdentification", "()Lcom/ixdara/vim/api/common/ServiceIdentificationType;");

				// The result is wrapped as ServiceIdentificationType, and the wrapper takes
				// ownership of the local reference returned by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType> (JNIEnv.CallObjectMethod  (Handle, id_getServiceIdentification), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceIdentification", "()Lcom/ixdara/vim/api/common/ServiceIdentificationType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/AdminParameters$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/AdminParameters$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AdminParameters.Builder); }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='AdminParameters.Builder']/constructor[@name='AdminParameters.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when Java has already supplied the handle for this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass path: instantiates the subclass's own Java class instead of the
					// bound builder.
					if (GetType () != typeof (AdminParameters.Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Constructor ID is cached on first exact-type construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_build;
			static IntPtr id_build;

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}

			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/parameters/AdminParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.AdminParameters Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/parameters/AdminParameters;");

				// The exact-type check decides the dispatch here as in every other member.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/parameters/AdminParameters;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_ecrId_Ljava_lang_String_;
			static IntPtr id_ecrId_Ljava_lang_String_;

			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
			}

			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/AdminParameters$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/AdminParameters$Builder;");
				// Temporary Java string, deleted in the finally block below once the call returns
				// or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder __retval;
					if (GetType () == ThresholdType)
						__retval = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__retval = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/AdminParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate and method ID for the serviceIdentification setter, each filled on its
			/// first use.
			/// </summary>
			static Delegate cb_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_;
			static IntPtr id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_;

			static Delegate GetServiceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_Handler ()
			{
				if (cb_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_ == null)
					cb_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ServiceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_);
				return cb_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_;
			}

			/// <summary>
			/// Called from Java when a managed subclass overrides this setter; the override's
			/// return value is handed back as a local reference.
			/// </summary>
			static IntPtr n_ServiceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument without taking ownership, because the reference belongs to
				// the Java caller.
				global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ServiceIdentification (p0));
			}

			[global::Android.Runtime.Register ("serviceIdentification", "(Lcom/ixdara/vim/api/common/ServiceIdentificationType;)Lcom/ixdara/vim/api/parameters/AdminParameters$Builder;", "GetServiceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder ServiceIdentification (global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType p0)
			{
				if (id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_ == IntPtr.Zero)
					id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_ = JNIEnv.GetMethodID (class_ref, "serviceIdentification", "(Lcom/ixdara/vim/api/common/ServiceIdentificationType;)Lcom/ixdara/vim/api/parameters/AdminParameters$Builder;");
				// Unlike the EcrId setter, nothing temporary is created here. The JValue carries
				// p0's existing handle, so there is nothing to delete afterwards and no
				// try/finally is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder __retval;
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Parameters.AdminParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceIdentification", "(Lcom/ixdara/vim/api/common/ServiceIdentificationType;)Lcom/ixdara/vim/api/parameters/AdminParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped builder so this setter can be chained with EcrId and Build.
				return __retval;
			}
		}
	}
}
