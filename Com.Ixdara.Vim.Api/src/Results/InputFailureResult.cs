/*
 * Wraps a Java result object so .NET code can read five values from it: three strings
 * (AdditionalReason, EcrId, TerminalId) and two Java objects (Error, InputType). Every property
 * getter calls the Java getter through JNI, using a method ID looked up on first use and then kept
 * in a static field. Each getter also has a handler and a callback that let Java call back into a
 * managed override. The nested Builder creates a Java builder and forwards each setter to it. Each
 * setter hands back a Builder wrapper for chaining, and Build returns a new InputFailureResult
 * wrapper.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult']"
namespace Com.Ixdara.Vim.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/InputFailureResult", DoNotGenerateAcw=true)]
	public class InputFailureResult : global::Java.Lang.Object {
		/// <summary>
		/// Starts at zero. FindClass fills it on first use and reuses it afterwards, so the class
		/// lookup by name happens once per process. It hides the base field so this type keeps its
		/// own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/InputFailureResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base type and the getters below use this Java class for non-virtual calls when the
		/// managed instance is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Getters compare the runtime type with this value. An exact match means the object is
		/// this class itself and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InputFailureResult); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base type whether it
		/// now owns the reference or must take its own.
		/// </summary>
		protected InputFailureResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the Java getter. It is zero until the first read of
		/// AdditionalReason.
		/// </summary>
		static IntPtr id_getAdditionalReason;
		public virtual unsafe string AdditionalReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult']/method[@name='getAdditionalReason' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdditionalReason", "()Ljava/lang/String;", "GetGetAdditionalReasonHandler")]
			get {
				if (id_getAdditionalReason == IntPtr.Zero)
					id_getAdditionalReason = JNIEnv.GetMethodID (class_ref, "getAdditionalReason", "()Ljava/lang/String;");
				try {
					// For a plain InputFailureResult, an ordinary virtual call is made. For a
					// managed subclass, the Java method of this class is called non-virtually. A
					// virtual call there would reach Java's override of the method, which could
					// route back into the subclass's managed override and loop. The non-virtual
					// path looks up the method ID on ThresholdClass on each call instead of using
					// the cache.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalReason), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate built once for Java-to-managed calls of getAdditionalReason. Keeping
		/// it in a static field keeps it alive for as long as native code may call it.
		/// </summary>
		static Delegate cb_getAdditionalReason;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above, so the runtime calls this when registering native
		/// methods for a managed subclass. It builds the wrapped delegate on the first call and
		/// returns the same one on later calls.
		/// </summary>
		static Delegate GetGetAdditionalReasonHandler ()
		{
			if (cb_getAdditionalReason == null)
				cb_getAdditionalReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalReason);
			return cb_getAdditionalReason;
		}

		/// <summary>
		/// Runs when Java calls getAdditionalReason on an object whose managed type overrides the
		/// property. It dispatches to the managed getter and returns the result as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetAdditionalReason (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's JNI frame owns native__this. Taking
			// ownership would release a reference the caller still holds.
			Com.Ixdara.Vim.Api.Results.InputFailureResult __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string local reference, which becomes
			// the method's return value on the Java side.
			return JNIEnv.NewString (__this.AdditionalReason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEcrId. It follows the same lazy lookup and dispatch pattern as
		/// AdditionalReason.
		/// </summary>
		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult']/method[@name='getEcrId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				try {
					// Same virtual versus non-virtual choice as in AdditionalReason.
					// TransferLocalRef lets GetString release the local reference once the text is
					// copied.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of getEcrId.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Callback for a managed override of EcrId. It resolves the managed peer and returns its
		/// value as a Java string.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixdara.Vim.Api.Results.InputFailureResult __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getError, whose return type is an object and not a string.
		/// </summary>
		static IntPtr id_getError;
		public virtual global::Com.Ixdara.Vim.Api.Common.FailureErrorType Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;", "GetGetErrorHandler")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;");
				try {
					// The returned Java reference is wrapped with GetObject as a FailureErrorType.
					// TransferLocalRef hands the local reference over to that wrapper, and a null
					// Java result yields null.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallObjectMethod  (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		/// Callback for a managed override of Error. It returns the value as a local JNI handle
		/// rather than a string.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixdara.Vim.Api.Results.InputFailureResult __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the wrapper's Java object, so
			// the Java caller gets a reference it may use after return.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getInputType. It follows the same object-returning pattern as
		/// Error.
		/// </summary>
		static IntPtr id_getInputType;
		public virtual global::Com.Ixdara.Vim.Api.Common.InputType InputType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult']/method[@name='getInputType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInputType", "()Lcom/ixdara/vim/api/common/InputType;", "GetGetInputTypeHandler")]
			get {
				if (id_getInputType == IntPtr.Zero)
					id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()Lcom/ixdara/vim/api/common/InputType;");
				try {
					// Same dispatch rule as the other getters. The result is wrapped as an
					// InputType.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.InputType> (JNIEnv.CallObjectMethod  (Handle, id_getInputType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.InputType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputType", "()Lcom/ixdara/vim/api/common/InputType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getInputType;
#pragma warning disable 0169
		static Delegate GetGetInputTypeHandler ()
		{
			if (cb_getInputType == null)
				cb_getInputType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputType);
			return cb_getInputType;
		}

		/// <summary>
		/// Callback for a managed override of InputType. It returns a local handle to the
		/// override's result.
		/// </summary>
		static IntPtr n_GetInputType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixdara.Vim.Api.Results.InputFailureResult __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTerminalId.
		/// </summary>
		static IntPtr id_getTerminalId;
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult']/method[@name='getTerminalId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				try {
					// Same dispatch rule as the other string getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
		/// Callback for a managed override of TerminalId.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixdara.Vim.Api.Results.InputFailureResult __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/InputFailureResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Java class, separate from the outer type's field,
			/// because the "$Builder" name refers to a different Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/InputFailureResult$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a builder handle that Java returns, for example from the setters below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult.Builder']/constructor[@name='InputFailureResult.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when the managed object is being created as the peer
				// of an existing Java builder. Creating a second Java instance here would orphan
				// it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// For a runtime type other than Builder, the instance is created through that
					// type's own Java class using the "()V" signature.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Otherwise, the Java builder constructor is called directly, with its ID
					// cached on first use.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Creation happens in two steps: the handle is set after StartCreateInstance
					// and before FinishCreateInstance runs the constructor. This way the managed
					// peer is already bound if Java calls back during construction.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the Java additionalReason setter.
			/// </summary>
			static IntPtr id_additionalReason_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult.Builder']/method[@name='additionalReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder AdditionalReason (string p0)
			{
				if (id_additionalReason_Ljava_lang_String_ == IntPtr.Zero)
					id_additionalReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;");
				// The managed string is copied into a Java string local reference that is passed
				// as the single argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument array lives on the stack and holds exactly one JValue, matching
					// the setter's one parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The setter's return value is wrapped as a Builder, so calls can chain on
					// whatever builder the Java method returns.
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_additionalReason_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference for the argument is deleted in finally, so it is
					// released even if the call throws. Java keeps its own reference if it stores
					// the string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/results/InputFailureResult;", "")]
			public global::Com.Ixdara.Vim.Api.Results.InputFailureResult Build ()
			{
				// Cached ID of build, looked up on the first call.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/InputFailureResult;");
				// Wraps the Java result object as an InputFailureResult, taking over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the error setter.
			/// </summary>
			static IntPtr id_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult.Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.FailureErrorType']]"
			[global::Android.Runtime.Register ("error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder Error (global::Com.Ixdara.Vim.Api.Common.FailureErrorType p0)
			{
				if (id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == IntPtr.Zero)
					id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNIEnv.GetMethodID (class_ref, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;");
				// No local reference is created here. The JValue carries the handle of the
				// caller's FailureErrorType wrapper, which still owns that reference, so nothing
				// is deleted afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_error_Lcom_ixdara_vim_api_common_FailureErrorType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID of the inputType setter. It follows the same pattern as error, passing the
			/// wrapper's handle directly.
			/// </summary>
			static IntPtr id_inputType_Lcom_ixdara_vim_api_common_InputType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult.Builder']/method[@name='inputType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.InputType']]"
			[global::Android.Runtime.Register ("inputType", "(Lcom/ixdara/vim/api/common/InputType;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder InputType (global::Com.Ixdara.Vim.Api.Common.InputType p0)
			{
				if (id_inputType_Lcom_ixdara_vim_api_common_InputType_ == IntPtr.Zero)
					id_inputType_Lcom_ixdara_vim_api_common_InputType_ = JNIEnv.GetMethodID (class_ref, "inputType", "(Lcom/ixdara/vim/api/common/InputType;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_inputType_Lcom_ixdara_vim_api_common_InputType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID of the terminalId setter.
			/// </summary>
			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputFailureResult.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputFailureResult$Builder;");
				// As in AdditionalReason, the string is copied into a Java local reference that is
				// deleted in finally after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
