/*
 * Exposes a Java token object and its nested builder to C# through JNI. Each getter looks up its
 * Java method once, calls it on the wrapped handle and turns the returned reference into a managed
 * string, Date or TokenType. A Token has no public constructor, so values are set by creating a
 * Builder, chaining Expiry, SchemeId, Type and Value, and calling Build to get a Token wrapper.
 * Class and method handles are cached in static fields and shared across instances. The n_
 * callbacks let Java calls reach property overrides written in C# subclasses.
 */
using System;
using Android.Runtime;
using Com.Ixdara.Vim.Api.Common.Token;
using Java.Lang;
using Java.Util;

namespace Com.Ixdara.Vim.Api.Common.Token
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/token/Token", DoNotGenerateAcw=true)]
	public class Token : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this through its ref argument on the first read of class_ref, so later
		/// reads reuse the found class instead of searching by name again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/token/Token", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the class that owns the base implementation;
		/// each getter compares GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Token); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference and releases it, or leaves it with the caller.
		/// </summary>
		protected Token (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token']/method[@name='getExpiry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExpiry", "()Ljava/util/Date;", "GetGetExpiryHandler")]
		public virtual global::Java.Util.Date Expiry {
			get {
				// A zero ID means the Java method has not been resolved yet, so the lookup runs
				// once and the result is reused on later reads.
				if (id_getExpiry == IntPtr.Zero)
					id_getExpiry = JNIEnv.GetMethodID (class_ref, "getExpiry", "()Ljava/util/Date;");
				// When the object is exactly a Token, the call dispatches virtually in Java. For a
				// C# subclass it calls Token's own getExpiry non-virtually, because a virtual call
				// would reach the subclass override through n_GetExpiry and could come straight
				// back here. That branch looks up the method ID again on every call.
				// TransferLocalRef gives the returned local reference to the Date wrapper, which
				// releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getExpiry), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpiry", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate so it is created only once and stays reachable for as long as Java
		/// may call it.
		/// </summary>
		static Delegate cb_getExpiry;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Expiry; the runtime asks for this handler when a C#
		/// subclass overrides the property, so that Java calls to getExpiry enter n_GetExpiry.
		/// </summary>
		static Delegate GetGetExpiryHandler ()
		{
			if (cb_getExpiry == null)
				cb_getExpiry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiry);
			return cb_getExpiry;
		}

		/// <summary>
		/// Java calls this with a borrowed reference to the object, hence DoNotTransfer. Reading
		/// the virtual Expiry runs the C# override, and the Date goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetExpiry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Token.Token __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Expiry);
		}
#pragma warning restore 0169

		static IntPtr id_getExpiry;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token']/method[@name='getSchemeId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSchemeId", "()Ljava/lang/String;", "GetGetSchemeIdHandler")]
		public virtual unsafe string SchemeId {
			get {
				if (id_getSchemeId == IntPtr.Zero)
					id_getSchemeId = JNIEnv.GetMethodID (class_ref, "getSchemeId", "()Ljava/lang/String;");
				// Same dispatch choice as Expiry; GetString copies the Java string into a managed
				// string and frees the local reference it was given.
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
			global::Com.Ixdara.Vim.Api.Common.Token.Token __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string holding the managed value, and that reference
			// is handed back to the Java caller.
			return JNIEnv.NewString (__this.SchemeId);
		}
#pragma warning restore 0169

		static IntPtr id_getSchemeId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/ixdara/vim/api/common/token/TokenType;", "GetGetTypeHandler")]
		public virtual global::Com.Ixdara.Vim.Api.Common.Token.TokenType? Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/ixdara/vim/api/common/token/TokenType;");
				// Resolves the returned Java enum constant to its TokenType wrapper; the
				// non-virtual branch again protects a C# override from calling itself.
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
			global::Com.Ixdara.Vim.Api.Common.Token.Token __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the TokenType's Java object, so the
			// managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token']/method[@name='getValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
		public virtual unsafe string Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// Same pattern as SchemeId, reading the Java getValue result into a managed
				// string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValue;
		#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Token.Token __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static IntPtr id_getValue;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/token/Token$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder caches its own class handle, separate from Token's, because it wraps the
			/// nested Java class Token$Builder.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/token/Token$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used when a Java call returns a builder reference, such as the result of each setter
			/// below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token.Builder']/constructor[@name='Token.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this wrapper, so no
				// second Java builder is created.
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
					// The no-argument constructor ID is resolved once. StartCreateInstance
					// allocates the Java object, SetHandle binds it to this wrapper, and only then
					// does FinishCreateInstance run the constructor on it.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/common/token/Token;", "")]
			public global::Com.Ixdara.Vim.Api.Common.Token.Token? Build ()
			{
				// Build asks the Java builder for a Token made from the settings chained so far;
				// the new Token's local reference is taken over by the returned wrapper.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/token/Token;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.Token> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_expiry_Ljava_util_Date_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token.Builder']/method[@name='expiry' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("expiry", "(Ljava/util/Date;)Lcom/ixdara/vim/api/common/token/Token$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder? Expiry (global::Java.Util.Date? p0)
			{
				if (id_expiry_Ljava_util_Date_ == IntPtr.Zero)
					id_expiry_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "expiry", "(Ljava/util/Date;)Lcom/ixdara/vim/api/common/token/Token$Builder;");
				// The single argument goes into a JValue array on the stack that is freed when the
				// method returns. The Date is passed by its own handle, so there is no temporary
				// reference to delete.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java setter returns a builder, which is wrapped here so calls can be
				// chained, for example new Builder().SchemeId(s).Value(v).Build().
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder> (JNIEnv.CallObjectMethod  (Handle, id_expiry_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_schemeId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token.Builder']/method[@name='schemeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("schemeId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/Token$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder? SchemeId (string? p0)
			{
				if (id_schemeId_Ljava_lang_String_ == IntPtr.Zero)
					id_schemeId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "schemeId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/Token$Builder;");
				// NewString makes a Java string for p0 that is needed only during this call. The
				// finally block deletes it whether the call returns or throws, so repeated setter
				// calls do not pile up local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder> (JNIEnv.CallObjectMethod  (Handle, id_schemeId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_type_Lcom_ixdara_vim_api_common_token_TokenType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.token.TokenType']]"
			[Register ("type", "(Lcom/ixdara/vim/api/common/token/TokenType;)Lcom/ixdara/vim/api/common/token/Token$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder? Type (global::Com.Ixdara.Vim.Api.Common.Token.TokenType? p0)
			{
				if (id_type_Lcom_ixdara_vim_api_common_token_TokenType_ == IntPtr.Zero)
					id_type_Lcom_ixdara_vim_api_common_token_TokenType_ = JNIEnv.GetMethodID (class_ref, "type", "(Lcom/ixdara/vim/api/common/token/TokenType;)Lcom/ixdara/vim/api/common/token/Token$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Same as the Expiry setter: the TokenType is passed by its existing Java handle,
				// with nothing to free afterwards.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder> (JNIEnv.CallObjectMethod  (Handle, id_type_Lcom_ixdara_vim_api_common_token_TokenType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_value_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='Token.Builder']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("value", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/Token$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder? Value (string? p0)
			{
				if (id_value_Ljava_lang_String_ == IntPtr.Zero)
					id_value_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "value", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/Token$Builder;");
				// Like SchemeId, this converts p0 to a temporary Java string and deletes that
				// local reference in finally after the Java value setter returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.Token.Builder> (JNIEnv.CallObjectMethod  (Handle, id_value_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
