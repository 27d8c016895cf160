/*
 * Wraps a Java result object that carries an error type, an additional reason string and two
 * identifier strings, together with its Java builder. Each getter lazily caches a Java method ID,
 * calls Java, and hands the returned local reference to a managed string or wrapper that then owns
 * it. A static handler and callback pair per getter lets Java invoke a managed override. Values
 * are set on the builder through chained calls that each return a builder, and Build then produces
 * the result wrapper.
 */
using System;
using Android.Runtime;
using Com.Ixdara.Vim.Api.Common;

namespace Com.Ixdara.Vim.Api.Results {
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/LoginFailureResult", DoNotGenerateAcw=true)]
	public class LoginFailureResult : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass stores on the first access of
		/// class_ref, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/LoginFailureResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points the base object at this Java class; the getters use it as the target of their
		/// nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that counts as an exact match; any other runtime type is treated as a
		/// managed subclass by the getters.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoginFailureResult); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as the object returned by the builder's
		/// build; transfer decides who owns the reference.
		/// </summary>
		protected LoginFailureResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate and method ID for getAdditionalReason; both start empty and are filled
		/// on first use.
		/// </summary>
		static Delegate cb_getAdditionalReason;
		static IntPtr id_getAdditionalReason;

		/// <summary>
		/// Creates the delegate once and returns the same instance afterward; the Register
		/// attribute on AdditionalReason names this method as its connector.
		/// </summary>
		static Delegate GetGetAdditionalReasonHandler ()
		{
			if (cb_getAdditionalReason == null)
				cb_getAdditionalReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalReason);
			return cb_getAdditionalReason;
		}

		/// <summary>
		/// Called from Java with a borrowed reference to the object, so the wrapper is fetched with
		/// DoNotTransfer; the managed value is returned to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetAdditionalReason (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdditionalReason);
		}

		public virtual string AdditionalReason {
			[Register ("getAdditionalReason", "()Ljava/lang/String;", "GetGetAdditionalReasonHandler")]
			get {
				// Resolving the method ID only when the field is still IntPtr.Zero keeps the
				// lookup to the first call.
				if (id_getAdditionalReason == IntPtr.Zero)
					id_getAdditionalReason = JNIEnv.GetMethodID (class_ref, "getAdditionalReason", "()Ljava/lang/String;");

				// An exact LoginFailureResult gets a virtual call; a managed subclass gets a
				// nonvirtual call to the Java implementation, which keeps a base call from an
				// override from looping back into the override. That branch repeats the method ID
				// lookup on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdditionalReason), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}

		public virtual string EcrId {
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");

				// The returned Java string is converted to a managed string, and TransferLocalRef
				// frees its local reference once converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getError;
		static IntPtr id_getError;

		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Error wrapper is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}

		public virtual Com.Ixdara.Vim.Api.Common.FailureErrorType Error {
			[Register ("getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;", "GetGetErrorHandler")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;");

				// GetObject wraps the returned FailureErrorType reference and takes over the local
				// reference in both the virtual and the nonvirtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTerminalId;
		static IntPtr id_getTerminalId;

		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed TerminalId into a Java string that Java receives as the return
			// value.
			return JNIEnv.NewString (__this.TerminalId);
		}

		public virtual string TerminalId {
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed view of the Java builder: setters pass one value each to Java and return the
		/// builder Java gives back, and Build asks Java for the result.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/LoginFailureResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginFailureResult.Builder']/constructor[@name='LoginFailureResult.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the Java peer already exists there is nothing to create.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A runtime type other than Builder creates the Java instance from that type
					// and returns early; otherwise the no-argument constructor on class_ref is
					// used.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

						// The constructor ID is cached on first use; SetHandle takes the new local
						// reference, and FinishCreateInstance completes the Java object's
						// construction.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginFailureResult.Builder']/method[@name='additionalReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginFailureResult$Builder;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.LoginFailureResult.Builder AdditionalReason (string p0)
			{
				if (id_additionalReason_Ljava_lang_String_ == IntPtr.Zero)
					id_additionalReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginFailureResult$Builder;");
				// A Java string local reference is made from the argument and deleted in the
				// finally block even if the call throws, so no local references are left behind.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The one argument lives in a stack-allocated JValue that is only needed
					// during the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.LoginFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_additionalReason_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginFailureResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/LoginFailureResult;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.LoginFailureResult Build ()
			{
				// The ID for build is cached on the first call, and the Java result is wrapped in
				// a LoginFailureResult that takes over the local reference.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/LoginFailureResult;");
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.LoginFailureResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginFailureResult.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginFailureResult$Builder;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.LoginFailureResult.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginFailureResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.LoginFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginFailureResult.Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.FailureErrorType']]"
			[Register ("error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/LoginFailureResult$Builder;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.LoginFailureResult.Builder Error (Com.Ixdara.Vim.Api.Common.FailureErrorType p0)
			{
				if (id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == IntPtr.Zero)
					id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNIEnv.GetMethodID (class_ref, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/LoginFailureResult$Builder;");
				// The FailureErrorType argument is passed in a single stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject wraps the builder Java returns, so the call can be chained with the
				// next setter.
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.LoginFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_error_Lcom_ixdara_vim_api_common_FailureErrorType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginFailureResult.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginFailureResult$Builder;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.LoginFailureResult.Builder TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginFailureResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.LoginFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached class reference for the nested Java builder class, filled on first access in
			/// the same way as the outer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/LoginFailureResult$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Per-method IDs for the builder, each IntPtr.Zero until first use and then kept for
			/// later calls.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_additionalReason_Ljava_lang_String_;
			static IntPtr id_build;
			static IntPtr id_ecrId_Ljava_lang_String_;
			static IntPtr id_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
			static IntPtr id_terminalId_Ljava_lang_String_;

			/// <summary>
			/// Wraps an existing Java builder reference, such as the one each setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
