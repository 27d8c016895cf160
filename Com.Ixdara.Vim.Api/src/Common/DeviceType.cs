/*
 * Binds the Java enum com.ixdara.vim.api.common.DeviceType as a sealed Java.Lang.Enum wrapper with
 * five constant properties, from BarcodeScanner to CustomerInput. class_ref resolves the Java
 * class handle and keeps it. ValueOf, Values and each property cache their JNI method or field ID
 * on first use before calling into Java. Returned local references pass to the wrappers with
 * TransferLocalRef. The internal constructor, which takes an existing JNI reference, is the only
 * way instances are made.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DeviceType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum {
		/// <summary>
		/// DeviceType keeps its own class handle, separate from the other enums' handles, because
		/// new hides the inherited member.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/DeviceType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type that matches ThresholdClass, so the base can relate this wrapper
		/// type to its Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceType); }
		}

		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays zero until the first ValueOf call resolves the method ID for valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/DeviceType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.DeviceType ValueOf (string p0)
		{
			// ValueOf("CashierInput") returns the Java constant that the CashierInput property
			// also reads; a name with no exact, case-sensitive match makes the Java side throw
			// instead of returning null.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/DeviceType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java copy of p0 on every path; the returned constant is unaffected,
				// because its reference already went to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixdara/vim/api/common/DeviceType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.DeviceType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/DeviceType;");
			// Builds a new managed array on every call, so callers may change it without touching
			// the enum or later results.
			return (global::Com.Ixdara.Vim.Api.Common.DeviceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.DeviceType));
		}

		/// <summary>
		/// Field IDs are cached one per property, so reading one constant does not resolve the
		/// others.
		/// </summary>
		static IntPtr BarcodeScanner_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DeviceType']/field[@name='BarcodeScanner']"
		[Register ("BarcodeScanner")]
		public static global::Com.Ixdara.Vim.Api.Common.DeviceType BarcodeScanner {
			get {
				if (BarcodeScanner_jfieldId == IntPtr.Zero)
					BarcodeScanner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeScanner", "Lcom/ixdara/vim/api/common/DeviceType;");
				// Reads the Java static field on every access and passes its local reference to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, BarcodeScanner_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CashierDisplay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DeviceType']/field[@name='CashierDisplay']"
		[Register ("CashierDisplay")]
		public static global::Com.Ixdara.Vim.Api.Common.DeviceType CashierDisplay {
			get {
				// EcrCapabilitiesType also has a CashierDisplay, but the two belong to different
				// Java types and are not interchangeable.
				if (CashierDisplay_jfieldId == IntPtr.Zero)
					CashierDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierDisplay", "Lcom/ixdara/vim/api/common/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, CashierDisplay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CashierInput_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DeviceType']/field[@name='CashierInput']"
		[Register ("CashierInput")]
		public static global::Com.Ixdara.Vim.Api.Common.DeviceType CashierInput {
			get {
				if (CashierInput_jfieldId == IntPtr.Zero)
					CashierInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierInput", "Lcom/ixdara/vim/api/common/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, CashierInput_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CustomerDisplay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DeviceType']/field[@name='CustomerDisplay']"
		[Register ("CustomerDisplay")]
		public static global::Com.Ixdara.Vim.Api.Common.DeviceType CustomerDisplay {
			get {
				if (CustomerDisplay_jfieldId == IntPtr.Zero)
					CustomerDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomerDisplay", "Lcom/ixdara/vim/api/common/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, CustomerDisplay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CustomerInput_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='DeviceType']/field[@name='CustomerInput']"
		[Register ("CustomerInput")]
		public static global::Com.Ixdara.Vim.Api.Common.DeviceType CustomerInput {
			get {
				// This is the last property here, and its first read looks up
				// CustomerInput_jfieldId in the same way as the ones above.
				if (CustomerInput_jfieldId == IntPtr.Zero)
					CustomerInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomerInput", "Lcom/ixdara/vim/api/common/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.GetStaticObjectField (class_ref, CustomerInput_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
