/*
 * Lets C# code create and read a Java parameters object through JNI. A Builder wraps the Java
 * builder: EcrId, InputType and TimeoutInSeconds each pass one value to Java and return a Builder
 * wrapper, so calls can be chained, and Build returns an InputParameters wrapper whose getters
 * read the values back. Each C# member looks up its Java method ID once, caches it in a static
 * field shared by all instances, and calls the Java object behind Handle. The n_ methods run the
 * other way: Java calls them through delegates that the Get...Handler methods create once, and
 * they forward to the C# virtual members.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Parameters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/InputParameters", DoNotGenerateAcw=true)]
	public class InputParameters : global::Java.Lang.Object {

		/// <summary>
		/// Cached global class reference; FindClass fills it through the ref parameter on first use
		/// of class_ref, and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/InputParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() against ThresholdType to tell an exact InputParameters
		/// from a C# subclass, and use ThresholdClass as the target of the nonvirtual call in the
		/// subclass case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputParameters); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over the JNI reference. With no public constructor, instances come from
		/// Builder.Build or from Java.
		/// </summary>
		protected InputParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for n_GetEcrId; null until GetGetEcrIdHandler first runs.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on EcrId; it creates the delegate for
		/// n_GetEcrId on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the C# wrapper for the Java this without taking
		/// its reference (DoNotTransfer), reads EcrId, which a C# subclass may override, and
		/// returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Parameters.InputParameters __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEcrId, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// For an exact InputParameters a normal virtual call is made. For a C# subclass
				// the call is nonvirtual on ThresholdClass, so it runs the Java implementation and
				// does not return to a C# override through n_GetEcrId. That path looks the method
				// ID up again on every call. TransferLocalRef lets GetString release the returned
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetInputType; filled by GetGetInputTypeHandler on first use.
		/// </summary>
		static Delegate cb_getInputType;
#pragma warning disable 0169
		static Delegate GetGetInputTypeHandler ()
		{
			if (cb_getInputType == null)
				cb_getInputType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputType);
			return cb_getInputType;
		}

		/// <summary>
		/// Forwards a Java getInputType call to the C# InputType property and hands back a new
		/// local reference to the Java object behind the result.
		/// </summary>
		static IntPtr n_GetInputType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Parameters.InputParameters __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getInputType, cached after the first lookup.
		/// </summary>
		static IntPtr id_getInputType;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.InputType InputType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters']/method[@name='getInputType' and count(parameter)=0]"
			[Register ("getInputType", "()Lcom/ixdara/vim/api/common/InputType;", "GetGetInputTypeHandler")]
			get {
				if (id_getInputType == IntPtr.Zero)
					id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()Lcom/ixdara/vim/api/common/InputType;");
				// Same dispatch as EcrId. GetObject takes ownership of the returned local
				// reference and gives back a C# InputType wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.InputType> (JNIEnv.CallObjectMethod  (Handle, id_getInputType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.InputType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputType", "()Lcom/ixdara/vim/api/common/InputType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetTimeoutInSeconds; filled by GetGetTimeoutInSecondsHandler on
		/// first use.
		/// </summary>
		static Delegate cb_getTimeoutInSeconds;
#pragma warning disable 0169
		static Delegate GetGetTimeoutInSecondsHandler ()
		{
			if (cb_getTimeoutInSeconds == null)
				cb_getTimeoutInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeoutInSeconds);
			return cb_getTimeoutInSeconds;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so no reference is created or released here.
		/// </summary>
		static int n_GetTimeoutInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Parameters.InputParameters __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeoutInSeconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTimeoutInSeconds, cached after the first lookup.
		/// </summary>
		static IntPtr id_getTimeoutInSeconds;
		public virtual unsafe int TimeoutInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters']/method[@name='getTimeoutInSeconds' and count(parameter)=0]"
			[Register ("getTimeoutInSeconds", "()I", "GetGetTimeoutInSecondsHandler")]
			get {
				if (id_getTimeoutInSeconds == IntPtr.Zero)
					id_getTimeoutInSeconds = JNIEnv.GetMethodID (class_ref, "getTimeoutInSeconds", "()I");
				// CallIntMethod returns the Java int directly; there is no reference to release,
				// unlike the object-returning getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTimeoutInSeconds);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeoutInSeconds", "()I"));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/InputParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder's own cached class reference, kept apart from the outer class's, so its
			/// method IDs and constructor are resolved against InputParameters$Builder.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/InputParameters$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder instance; transfer decides whether this wrapper owns
			/// the reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters.Builder']/constructor[@name='InputParameters.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when a Java peer is attached before this body runs;
				// then no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// For a C# subclass, the Java object is created from the Java type registered for
				// that subclass, using the no-argument signature, so Java calls can reach its
				// overrides.
				if (GetType () != typeof (InputParameters.Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact Builder the constructor ID is cached. The handle is set between
				// StartCreateInstance and FinishCreateInstance, so the wrapper already owns the
				// new object when the Java constructor runs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Holds the delegate for n_Build; filled by GetBuildHandler on first use.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Forwards a Java build() call to the C# Build method and returns a new local
			/// reference to the resulting object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for build, cached after the first lookup.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/parameters/InputParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.InputParameters Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/parameters/InputParameters;");
				// Build creates no argument references, so nothing needs cleanup. The result is
				// wrapped with TransferLocalRef, so the returned InputParameters owns the
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/parameters/InputParameters;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Holds the delegate for n_EcrId_Ljava_lang_String_; filled on first use.
			/// </summary>
			static Delegate cb_ecrId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string argument belongs to the Java caller, so it is read with
			/// DoNotTransfer and not deleted here. The builder returned by the C# EcrId goes back
			/// as a new local reference.
			/// </summary>
			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder __ret = __this.EcrId (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for ecrId(String), cached after the first lookup.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/InputParameters$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/InputParameters$Builder;");
				// NewString makes a local reference that only this method owns. The finally block
				// deletes it whether the call returns or throws, so repeated calls do not fill the
				// JNI local-reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder __ret;
					// Same virtual or nonvirtual dispatch as the getters; the string reference is
					// passed as a JValue argument.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/InputParameters$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the delegate for n_InputType_Lcom_ixdara_vim_api_common_InputType_; filled on
			/// first use.
			/// </summary>
			static Delegate cb_inputType_Lcom_ixdara_vim_api_common_InputType_;
#pragma warning disable 0169
			static Delegate GetInputType_Lcom_ixdara_vim_api_common_InputType_Handler ()
			{
				if (cb_inputType_Lcom_ixdara_vim_api_common_InputType_ == null)
					cb_inputType_Lcom_ixdara_vim_api_common_InputType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InputType_Lcom_ixdara_vim_api_common_InputType_);
				return cb_inputType_Lcom_ixdara_vim_api_common_InputType_;
			}

			/// <summary>
			/// Wraps the Java InputType argument without taking its reference and passes it to the
			/// C# InputType method; the returned builder goes back as a new local reference.
			/// </summary>
			static IntPtr n_InputType_Lcom_ixdara_vim_api_common_InputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.InputType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.InputType> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder __ret = __this.InputType (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for inputType(InputType), cached after the first lookup.
			/// </summary>
			static IntPtr id_inputType_Lcom_ixdara_vim_api_common_InputType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters.Builder']/method[@name='inputType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.InputType']]"
			[Register ("inputType", "(Lcom/ixdara/vim/api/common/InputType;)Lcom/ixdara/vim/api/parameters/InputParameters$Builder;", "GetInputType_Lcom_ixdara_vim_api_common_InputType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder InputType (global::Com.Ixdara.Vim.Api.Common.InputType p0)
			{
				if (id_inputType_Lcom_ixdara_vim_api_common_InputType_ == IntPtr.Zero)
					id_inputType_Lcom_ixdara_vim_api_common_InputType_ = JNIEnv.GetMethodID (class_ref, "inputType", "(Lcom/ixdara/vim/api/common/InputType;)Lcom/ixdara/vim/api/parameters/InputParameters$Builder;");
				global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder __ret;
				// JValue(p0) passes the handle p0 already holds, so no local reference is created
				// here and nothing needs deleting, unlike EcrId.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (JNIEnv.CallObjectMethod  (Handle, id_inputType_Lcom_ixdara_vim_api_common_InputType_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inputType", "(Lcom/ixdara/vim/api/common/InputType;)Lcom/ixdara/vim/api/parameters/InputParameters$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Holds the delegate for n_TimeoutInSeconds_I; filled on first use.
			/// </summary>
			static Delegate cb_timeoutInSeconds_I;
#pragma warning disable 0169
			static Delegate GetTimeoutInSeconds_IHandler ()
			{
				if (cb_timeoutInSeconds_I == null)
					cb_timeoutInSeconds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TimeoutInSeconds_I);
				return cb_timeoutInSeconds_I;
			}

			/// <summary>
			/// The int argument arrives as a plain value and is passed straight to the C#
			/// TimeoutInSeconds method.
			/// </summary>
			static IntPtr n_TimeoutInSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder __ret = __this.TimeoutInSeconds (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for timeoutInSeconds(int), cached after the first lookup.
			/// </summary>
			static IntPtr id_timeoutInSeconds_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='InputParameters.Builder']/method[@name='timeoutInSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("timeoutInSeconds", "(I)Lcom/ixdara/vim/api/parameters/InputParameters$Builder;", "GetTimeoutInSeconds_IHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder TimeoutInSeconds (int p0)
			{
				if (id_timeoutInSeconds_I == IntPtr.Zero)
					id_timeoutInSeconds_I = JNIEnv.GetMethodID (class_ref, "timeoutInSeconds", "(I)Lcom/ixdara/vim/api/parameters/InputParameters$Builder;");
				// The int goes to Java inside a JValue with no reference to manage. As in the
				// other setters, the returned builder is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (JNIEnv.CallObjectMethod  (Handle, id_timeoutInSeconds_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.InputParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "timeoutInSeconds", "(I)Lcom/ixdara/vim/api/parameters/InputParameters$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
