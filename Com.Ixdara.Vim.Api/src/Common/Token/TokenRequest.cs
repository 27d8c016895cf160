/*
 * Wraps a Java token request and its nested builder for C# through JNI, in the same way as Token.
 * The getters read RetrievalType, SchemeId and Type from the Java object, and the Builder sets
 * them through chained Java calls before Build returns a TokenRequest wrapper. RetrievalType and
 * Type come back as wrappers for Java enum constants, and SchemeId comes back as a managed string.
 * Class and method handles are cached in static fields on first use and shared across instances,
 * and the n_ callbacks route Java calls to getter overrides in C# subclasses.
 */
using System;
using Android.Runtime;
using Com.Ixdara.Vim.Api.Common.Token;

namespace Com.Ixdara.Vim.Api.Common.Token
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/token/TokenRequest", DoNotGenerateAcw=true)]
	public class TokenRequest : global::Java.Lang.Object {
		/// <summary>
		/// Set by FindClass on the first class_ref read and reused afterwards, so the class name is
		/// searched only once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/token/TokenRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() with ThresholdType; this class handle is the target of the
		/// non-virtual calls they make for C# subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TokenRequest); }
		}

		/// <summary>
		/// Wraps a reference that already exists on the Java side, with transfer deciding whether
		/// this wrapper becomes responsible for releasing it.
		/// </summary>
		protected TokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest']/method[@name='getRetrievalType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRetrievalType", "()Lcom/ixdara/vim/api/common/token/TokenRetrievalType;", "GetGetRetrievalTypeHandler")]
		public virtual global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType? RetrievalType {
			get {
				// Resolved once and then reused; the zero check is the only marker that the lookup
				// has not happened yet.
				if (id_getRetrievalType == IntPtr.Zero)
					id_getRetrievalType = JNIEnv.GetMethodID (class_ref, "getRetrievalType", "()Lcom/ixdara/vim/api/common/token/TokenRetrievalType;");
				// An exact TokenRequest uses a normal virtual call. A C# subclass calls the Java
				// base getter non-virtually, so its override is not reached again through
				// n_GetRetrievalType. That branch does a fresh GetMethodID on each call. The
				// resulting local reference is handed to the TokenRetrievalType wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType> (JNIEnv.CallObjectMethod  (Handle, id_getRetrievalType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetrievalType", "()Lcom/ixdara/vim/api/common/token/TokenRetrievalType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keeps the callback delegate alive and ensures the handler builds it only once.
		/// </summary>
		static Delegate cb_getRetrievalType;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on RetrievalType; it supplies the
		/// delegate that lets Java reach a C# override of the getter.
		/// </summary>
		static Delegate GetGetRetrievalTypeHandler ()
		{
			if (cb_getRetrievalType == null)
				cb_getRetrievalType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetrievalType);
			return cb_getRetrievalType;
		}

		/// <summary>
		/// native__this belongs to the Java caller, so DoNotTransfer leaves its release to Java;
		/// the override's value is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetRetrievalType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RetrievalType);
		}
#pragma warning restore 0169

		static IntPtr id_getRetrievalType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest']/method[@name='getSchemeId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSchemeId", "()Ljava/lang/String;", "GetGetSchemeIdHandler")]
		public virtual unsafe string SchemeId {
			get {
				if (id_getSchemeId == IntPtr.Zero)
					id_getSchemeId = JNIEnv.GetMethodID (class_ref, "getSchemeId", "()Ljava/lang/String;");
				// Chooses between the virtual and non-virtual call in the same way as
				// RetrievalType; GetString produces a managed string and releases the returned
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSchemeId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchemeId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSchemeId;
		#pragma warning disable 0169
		static Delegate GetGetSchemeIdHandler ()
		{
			if (cb_getSchemeId == null)
				cb_getSchemeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeId);
			return cb_getSchemeId;
		}

		static IntPtr n_GetSchemeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string to Java as a newly created Java string reference.
			return JNIEnv.NewString (__this.SchemeId);
		}
#pragma warning restore 0169

		static IntPtr id_getSchemeId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/ixdara/vim/api/common/token/TokenType;", "GetGetTypeHandler")]
		public virtual global::Com.Ixdara.Vim.Api.Common.Token.TokenType? Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/ixdara/vim/api/common/token/TokenType;");
				// Returns a TokenType wrapper for the enum constant held by the request.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/ixdara/vim/api/common/token/TokenType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
		#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed TokenType is turned back into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/token/TokenRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// This class handle belongs to the nested Java class TokenRequest$Builder and is
			/// cached apart from TokenRequest's.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/token/TokenRequest$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps builder references returned by the Java setters, so each chained call yields a
			/// usable Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest.Builder']/constructor[@name='TokenRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached to this wrapper, constructing another one
				// is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// The constructor ID is cached after the first Builder. The object is
					// allocated and bound to this wrapper before its constructor runs.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/common/token/TokenRequest;", "")]
			public global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest? Build ()
			{
				// Returns a TokenRequest built from whatever RetrievalType, SchemeId and Type were
				// chained on this builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/token/TokenRequest;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_retrievalType_Lcom_ixdara_vim_api_common_token_TokenRetrievalType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest.Builder']/method[@name='retrievalType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.token.TokenRetrievalType']]"
			[Register ("retrievalType", "(Lcom/ixdara/vim/api/common/token/TokenRetrievalType;)Lcom/ixdara/vim/api/common/token/TokenRequest$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest.Builder? RetrievalType (global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType? p0)
			{
				if (id_retrievalType_Lcom_ixdara_vim_api_common_token_TokenRetrievalType_ == IntPtr.Zero)
					id_retrievalType_Lcom_ixdara_vim_api_common_token_TokenRetrievalType_ = JNIEnv.GetMethodID (class_ref, "retrievalType", "(Lcom/ixdara/vim/api/common/token/TokenRetrievalType;)Lcom/ixdara/vim/api/common/token/TokenRequest$Builder;");
				// One-element argument array on the stack; the enum wrapper's handle is passed
				// directly, so nothing needs releasing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the builder that Java returns so that calls can continue, for example new
				// Builder().Type(t).RetrievalType(TokenRetrievalType.RetrieveOnly).Build().
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_retrievalType_Lcom_ixdara_vim_api_common_token_TokenRetrievalType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_schemeId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest.Builder']/method[@name='schemeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("schemeId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/TokenRequest$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest.Builder? SchemeId (string? p0)
			{
				if (id_schemeId_Ljava_lang_String_ == IntPtr.Zero)
					id_schemeId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "schemeId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/TokenRequest$Builder;");
				// The temporary Java string for p0 is deleted in finally, so it is released even
				// when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_schemeId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_type_Lcom_ixdara_vim_api_common_token_TokenType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRequest.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.token.TokenType']]"
			[Register ("type", "(Lcom/ixdara/vim/api/common/token/TokenType;)Lcom/ixdara/vim/api/common/token/TokenRequest$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest.Builder? Type (global::Com.Ixdara.Vim.Api.Common.Token.TokenType? p0)
			{
				if (id_type_Lcom_ixdara_vim_api_common_token_TokenType_ == IntPtr.Zero)
					id_type_Lcom_ixdara_vim_api_common_token_TokenType_ = JNIEnv.GetMethodID (class_ref, "type", "(Lcom/ixdara/vim/api/common/token/TokenType;)Lcom/ixdara/vim/api/common/token/TokenRequest$Builder;");
				// The TokenType argument travels by its existing handle, as in RetrievalType.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The builder reference returned by the Java type setter is wrapped so calls can
				// be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_type_Lcom_ixdara_vim_api_common_token_TokenType_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
