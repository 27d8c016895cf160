/*
 * Binds the Java enum com.ixdara.vim.api.common.DocumentType, exposing its CashierReceipt and
 * CustomerReceipt constants together with ValueOf and Values. class_ref resolves the Java class
 * handle once, and each member caches its JNI method or field ID on first use. The local
 * references that come back pass to managed wrappers through TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DocumentType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/DocumentType", DoNotGenerateAcw=true)]
	public sealed class DocumentType : global::Java.Lang.Enum {
		/// <summary>
		/// Class handle used only by DocumentType, which stays zero until class_ref first runs.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/DocumentType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentType); }
		}

		/// <summary>
		/// Because the constructor is internal, wrappers come only from existing JNI references,
		/// such as those that GetObject and GetArray wrap in the members below.
		/// </summary>
		internal DocumentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DocumentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/DocumentType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.DocumentType ValueOf (string p0)
		{
			// ValueOf("CustomerReceipt") returns the same Java constant as the CustomerReceipt
			// property; text that matches no constant exactly makes the Java valueOf call throw
			// instead of returning a value.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/DocumentType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DocumentType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even if valueOf throws, so the temporary Java string never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DocumentType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixdara/vim/api/common/DocumentType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.DocumentType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/DocumentType;");
			// Returns all constants of the Java enum, in declaration order, as a new managed
			// array, and GetArray takes over the array's local reference.
			return (global::Com.Ixdara.Vim.Api.Common.DocumentType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.DocumentType));
		}

		/// <summary>
		/// Caches the field ID per property, resolving it on the first CashierReceipt read.
		/// </summary>
		static IntPtr CashierReceipt_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DocumentType']/field[@name='CashierReceipt']"
		[Register ("CashierReceipt")]
		public static global::Com.Ixdara.Vim.Api.Common.DocumentType CashierReceipt {
			get {
				if (CashierReceipt_jfieldId == IntPtr.Zero)
					CashierReceipt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierReceipt", "Lcom/ixdara/vim/api/common/DocumentType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DocumentType> (JNIEnv.GetStaticObjectField (class_ref, CashierReceipt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CustomerReceipt_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DocumentType']/field[@name='CustomerReceipt']"
		[Register ("CustomerReceipt")]
		public static global::Com.Ixdara.Vim.Api.Common.DocumentType CustomerReceipt {
			get {
				// CustomerReceipt follows the same pattern: the field ID is resolved once, then
				// each read fetches the static field and wraps its local reference.
				if (CustomerReceipt_jfieldId == IntPtr.Zero)
					CustomerReceipt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomerReceipt", "Lcom/ixdara/vim/api/common/DocumentType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DocumentType> (JNIEnv.GetStaticObjectField (class_ref, CustomerReceipt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
