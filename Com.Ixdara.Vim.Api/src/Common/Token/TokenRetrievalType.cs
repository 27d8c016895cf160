/*
 * Wraps a Java enum whose constants are read from Java static fields rather than defined in C#.
 * TokenRequest uses it as its RetrievalType value. ValueOf and Values call the enum's static Java
 * methods, and the two properties read its named constants, each resolving its Java ID once and
 * caching it in a static field.
 */
using System;
using Android.Runtime;
using Com.Ixdara.Vim.Api.Common.Token;

namespace Com.Ixdara.Vim.Api.Common.Token
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRetrievalType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/token/TokenRetrievalType", DoNotGenerateAcw=true)]
	public sealed class TokenRetrievalType : global::Java.Lang.Enum {
		/// <summary>
		/// Filled in by FindClass on first use; later class_ref reads reuse the cached class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/token/TokenRetrievalType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TokenRetrievalType); }
		}

		/// <summary>
		/// Internal only, so instances come from Java through ValueOf, Values or the constant
		/// properties.
		/// </summary>
		internal TokenRetrievalType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRetrievalType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/TokenRetrievalType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType? ValueOf (string? p0)
		{
			// valueOf is static, so its ID comes from GetStaticMethodID and it is invoked on the
			// class rather than on an instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/TokenRetrievalType;");
			// The name is passed as a temporary Java string that is deleted in finally. Java's
			// Enum.valueOf throws for a name that matches no constant, and that exception surfaces
			// from this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRetrievalType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixdara/vim/api/common/token/TokenRetrievalType;", "")]
		public static TokenRetrievalType?[]? Values ()
		{
			// GetArray converts the returned Java array into a managed array of TokenRetrievalType
			// wrappers and releases the array's local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/token/TokenRetrievalType;");
			return (global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType));
		}

		static IntPtr CreateIfNotExisting_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRetrievalType']/field[@name='CreateIfNotExisting']"
		[Register ("CreateIfNotExisting")]
		public static global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType? CreateIfNotExisting {
			get {
				// The static field ID is looked up once; each read then fetches the constant's
				// current Java reference and wraps it.
				if (CreateIfNotExisting_jfieldId == IntPtr.Zero)
					CreateIfNotExisting_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CreateIfNotExisting", "Lcom/ixdara/vim/api/common/token/TokenRetrievalType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType> (JNIEnv.GetStaticObjectField (class_ref, CreateIfNotExisting_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RetrieveOnly_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.token']/class[@name='TokenRetrievalType']/field[@name='RetrieveOnly']"
		[Register ("RetrieveOnly")]
		public static global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType? RetrieveOnly {
			get {
				// Same lazy field lookup as CreateIfNotExisting, using its own cached ID.
				if (RetrieveOnly_jfieldId == IntPtr.Zero)
					RetrieveOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RetrieveOnly", "Lcom/ixdara/vim/api/common/token/TokenRetrievalType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRetrievalType> (JNIEnv.GetStaticObjectField (class_ref, RetrieveOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
