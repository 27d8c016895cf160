/*
 * Lets .NET code create and read a Java logout-failure result object through JNI. A caller makes a
 * Builder, chains AdditionalReason, EcrId, Error and TerminalId, and then calls Build. Each setter
 * passes its value to the matching Java builder method, and Build wraps the Java result that the
 * builder returns. The four read-only properties on LogoutFailureResult call the Java getters.
 * Class references and method IDs are looked up on first use and cached in static fields. The n_
 * callbacks let Java read values from a managed subclass that overrides those properties.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/LogoutFailureResult", DoNotGenerateAcw=true)]
	public class LogoutFailureResult : global::Java.Lang.Object {

		/// <summary>
		/// Sealed wrapper around a Java builder. Each setter sends one value to Java and returns a
		/// Builder, so calls can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/LogoutFailureResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult.Builder']/constructor[@name='LogoutFailureResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java peer exists for this wrapper, so
				// creating another Java instance would give one wrapper two objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Path for a runtime type other than Builder: the Java object is created from
					// the class registered for that managed type rather than from the cached
					// constructor ID.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The no-argument constructor ID is looked up once and kept in id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object and FinishCreateInstance runs
					// its constructor, so the two must be called in this order with the same class
					// and ID.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Wraps an existing Java builder reference; transfer says whether this wrapper takes
			/// over that reference and frees it later.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Global reference to the Java builder class. FindClass fills it on the first read of
			/// class_ref and reuses it afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/LogoutFailureResult$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// this wrapper binds to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Method IDs. Each one stays zero until its method first runs, and is then reused by
			/// every later call on any Builder instance.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_additionalReason_Ljava_lang_String_;
			static IntPtr id_build;
			static IntPtr id_ecrId_Ljava_lang_String_;
			static IntPtr id_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
			static IntPtr id_terminalId_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult.Builder']/method[@name='additionalReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder AdditionalReason (string p0)
			{
				// Looks up the Java method ID on the first call only. The string becomes a new
				// Java string local reference, which is passed as the single JValue argument.
				if (id_additionalReason_Ljava_lang_String_ == IntPtr.Zero)
					id_additionalReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutFailureResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder __ret;
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java builder that is returned gets wrapped as a Builder, which takes
					// over its local reference; that is what lets the calls chain.
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_additionalReason_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the temporary Java string's local
					// reference is always freed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/LogoutFailureResult;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult Build ()
			{
				// Asks the Java builder to build the result, then wraps the returned reference as
				// a LogoutFailureResult that owns that local reference.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/LogoutFailureResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder EcrId (string p0)
			{
				// Same flow as AdditionalReason: a one-time ID lookup, a temporary Java string for
				// the argument, and a chained Builder as the return value.
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutFailureResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder __ret;
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult.Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.FailureErrorType']]"
			[Register ("error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/LogoutFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder Error (global::Com.Ixdara.Vim.Api.Common.FailureErrorType p0)
			{
				// Unlike the string setters, the argument is already a Java object. Its handle
				// goes straight into the JValue, so no temporary reference needs freeing.
				if (id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == IntPtr.Zero)
					id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNIEnv.GetMethodID (class_ref, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/LogoutFailureResult$Builder;");
				global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_error_Lcom_ixdara_vim_api_common_FailureErrorType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder TerminalId (string p0)
			{
				// Same flow as EcrId, but calling the Java terminalId method.
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutFailureResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder __ret;
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}
		}

		/// <summary>
		/// Global reference to the Java result class. It is cached here on the first read of
		/// class_ref, separately from the Builder's own cached class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/LogoutFailureResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters below compare GetType() with ThresholdType to choose between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogoutFailureResult); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java LogoutFailureResult. This class has no public
		/// constructor, so managed code gets instances from Builder.Build.
		/// </summary>
		protected LogoutFailureResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAdditionalReason callback. The Register attribute on
		/// the getter names GetGetAdditionalReasonHandler, which creates the delegate once and then
		/// returns the cached one.
		/// </summary>
		static Delegate cb_getAdditionalReason;
#pragma warning disable 0169
		static Delegate GetGetAdditionalReasonHandler ()
		{
			if (cb_getAdditionalReason == null)
				cb_getAdditionalReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalReason);
			return cb_getAdditionalReason;
		}

		/// <summary>
		/// Called from Java on an object whose managed type may override AdditionalReason. It finds
		/// the managed wrapper without taking over native__this, reads the property, and returns
		/// the result as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAdditionalReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdditionalReason);
		}
#pragma warning restore 0169

		static IntPtr id_getAdditionalReason;
		public virtual unsafe string AdditionalReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult']/method[@name='getAdditionalReason' and count(parameter)=0]"
			[Register ("getAdditionalReason", "()Ljava/lang/String;", "GetGetAdditionalReasonHandler")]
			get {
				if (id_getAdditionalReason == IntPtr.Zero)
					id_getAdditionalReason = JNIEnv.GetMethodID (class_ref, "getAdditionalReason", "()Ljava/lang/String;");
				// When the object is exactly LogoutFailureResult, a normal virtual call uses the
				// cached ID. For a managed subclass, the call is made nonvirtually on
				// ThresholdClass so the Java base method runs instead of dispatching back into the
				// managed override. That branch looks up the method ID on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalReason), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Same callback shape as n_GetAdditionalReason, returning EcrId as a new Java string.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// Same choice between virtual and nonvirtual calls as AdditionalReason. The
				// returned Java string is copied into a .NET string and its local reference is
				// released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Returns the managed Error value through ToLocalJniHandle as a new local reference to its
		/// Java object, rather than as a new string.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		static IntPtr id_getError;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.FailureErrorType Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;", "GetGetErrorHandler")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;");
				// The returned Java object is wrapped as FailureErrorType, and the wrapper takes
				// over the local reference from either call path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallObjectMethod  (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;")), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Same callback shape as n_GetEcrId, returning TerminalId.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		static IntPtr id_getTerminalId;
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutFailureResult']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				// Same virtual or nonvirtual dispatch as EcrId, using the getTerminalId method.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
