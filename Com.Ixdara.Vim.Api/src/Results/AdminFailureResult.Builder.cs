/*
 * Wraps a Java builder for admin failure results so managed code can set fields on it and get the
 * finished result through JNI. Each setter becomes a Java method call on the peer held in Handle,
 * and whatever Java returns is handed back as a Builder, so calls can be chained. Build then asks
 * the same Java object for the AdminFailureResult it has assembled. The Java class reference and
 * every method ID are resolved on first use and kept in static fields shared by all instances. A
 * Builder must be constructed before any setter or Build is called, because each of them works on
 * its Handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{
	public partial class AdminFailureResult
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/AdminFailureResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Filled in by JNIEnv.FindClass on the first read of class_ref; while it is non-zero,
			/// later reads reuse it instead of looking the class up by name again.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/AdminFailureResult$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// These overrides tell the Java.Lang.Object base which Java class and which managed
			/// type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java reference instead of creating a new Java object; transfer
			/// says whether this wrapper takes over the reference passed in.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java no-argument constructor; it stays zero until the first Builder
			/// is created this way.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult.Builder']/constructor[@name='AdminFailureResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero. If a Java peer is already attached by the
				// time this body runs, no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is resolved once and then reused for every later Builder.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which TransferLocalRef lets this wrapper take over. FinishCreateInstance
					// then runs the Java constructor on that object. The steps must stay in this
					// order, because FinishCreateInstance works on the Handle set here.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the Java additionalReason setter. EcrId and TerminalId below use the
			/// same lazy lookup and the same string-argument handling.
			/// </summary>
			static IntPtr id_additionalReason_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult.Builder']/method[@name='additionalReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder? AdditionalReason (string p0)
			{
				if (id_additionalReason_Ljava_lang_String_ == IntPtr.Zero)
					id_additionalReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;");
				// A Java string is created from p0 as a local reference. It has to be released
				// once the call is done, or it stays alive in the current JNI frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The Java call's result is passed to GetObject with TransferLocalRef, so the
					// returned wrapper owns that local reference and the caller gets a Builder to
					// chain the next setter on.
					global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_additionalReason_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even when the Java call throws, so the temporary string reference is
					// deleted on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/AdminFailureResult;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminFailureResult? Build ()
			{
				// Cached on first use like the setter IDs. No argument is converted, so there is
				// nothing to release afterwards.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/AdminFailureResult;");
				// Asks the Java builder for its result and wraps the returned reference as an
				// AdminFailureResult, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder? EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult.Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.FailureErrorType']]"
			[Register ("error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder? Error (global::Com.Ixdara.Vim.Api.Common.FailureErrorType? p0)
			{
				// The error setter takes a wrapped Java object rather than a string, so its
				// argument is handled differently from the string setters.
				if (id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == IntPtr.Zero)
					id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNIEnv.GetMethodID (class_ref, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;");
				// Object arguments need no temporary Java reference. The JValue is built from p0
				// itself and placed in a one-element stack buffer, so no finally block or
				// DeleteLocalRef is needed here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned reference is wrapped as a Builder in the same way as in the string
				// setters.
				global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_error_Lcom_ixdara_vim_api_common_FailureErrorType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult.Builder']/method[@name='serviceIdentification' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.ServiceIdentificationType']]"
			[Register ("serviceIdentification", "(Lcom/ixdara/vim/api/common/ServiceIdentificationType;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder? ServiceIdentification (global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType? p0)
			{
				if (id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_ == IntPtr.Zero)
					id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_ = JNIEnv.GetMethodID (class_ref, "serviceIdentification", "(Lcom/ixdara/vim/api/common/ServiceIdentificationType;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;");
				// Same one-slot stack buffer as in Error: the argument is passed through its
				// existing Java reference, and nothing is created that would need releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder? TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminFailureResult$Builder;");
				// Same steps as AdditionalReason: the string reference is created here, the call
				// is made, and the reference is deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
