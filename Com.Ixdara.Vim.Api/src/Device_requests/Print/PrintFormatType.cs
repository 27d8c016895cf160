/*
 * Wraps the Java enum PrintFormatType and exposes its constants Predefined and Text. Each constant
 * is read as a static Java field whose field ID is looked up once and cached. ValueOf maps a
 * constant name to its wrapper, and Values lists the constants. The constructor is internal, so
 * instances come only from these Java reads, never from new in other assemblies.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Print
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintFormatType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/print/PrintFormatType", DoNotGenerateAcw=true)]
	public sealed class PrintFormatType : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID of the Java static field Predefined; it stays zero until the first read.
		/// </summary>
		static IntPtr Predefined_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintFormatType']/field[@name='Predefined']"
		[Register ("Predefined")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType? Predefined {
			get {
				if (Predefined_jfieldId == IntPtr.Zero)
					Predefined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Predefined", "Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;");
				// Each read fetches the field again. TransferLocalRef hands the returned local
				// reference to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType> (JNIEnv.GetStaticObjectField (class_ref, Predefined_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Text_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintFormatType']/field[@name='Text']"
		[Register ("Text")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType? Text {
			get {
				// Same lazy field-ID lookup as Predefined, but for the Java field Text.
				if (Text_jfieldId == IntPtr.Zero)
					Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType> (JNIEnv.GetStaticObjectField (class_ref, Text_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static nint java_class_handle;
		/// <summary>
		/// Class handle cached in java_class_handle after the first FindClass; the static field,
		/// method and constructor lookups in this class all use it.
		/// </summary>
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/print/PrintFormatType", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrintFormatType); }
		}

		/// <summary>
		/// Used only when wrapping references that Java returns.
		/// </summary>
		internal PrintFormatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintFormatType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;");
			// NewString creates a local reference to a Java string, which must be freed
			// explicitly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType __result;
			try {
				// Java's Enum.valueOf requires an exact constant name: ValueOf("Text") yields the
				// Text constant, and an unknown name throws. In both cases the finally block still
				// frees native_p0.
				__result = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __result;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintFormatType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;");
			// GetArray copies the Java array into a managed array of wrappers typed by
			// typeof(PrintFormatType) and releases the array's local reference. Elements follow
			// the Java declaration order.
			return (global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType?[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType));
		}

	}
}
