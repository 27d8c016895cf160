/*
 * Mirrors a Java enum of terminal sub-device types. The static properties Hardware, Logical and
 * Unknown read the matching static fields of the Java class, ValueOf looks a constant up by name,
 * and Values returns the Java values array as managed wrappers. Field and method IDs are resolved
 * on first use and cached in static fields, while the field values themselves are read from Java
 * again on each property access.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Terminal_information
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDeviceType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/terminal_information/TerminalSubDeviceType", DoNotGenerateAcw=true)]
	public sealed class TerminalSubDeviceType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Set by JNIEnv.FindClass on the first read of class_ref and reused while non-zero. Every
		/// static member below depends on it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/terminal_information/TerminalSubDeviceType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base that this wrapper stands for the Java enum class above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (TerminalSubDeviceType); }
		}

		/// <summary>
		/// Internal, and the class is sealed, so instances are only made by wrapping references
		/// that Java hands back.
		/// </summary>
		internal TerminalSubDeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached field ID for Hardware, zero until the first read. Logical and Unknown use the
		/// same lazy lookup.
		/// </summary>
		static IntPtr Hardware_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDeviceType']/field[@name='Hardware']"
		[Register ("Hardware")]
		public static global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType? Hardware {
			get {
				if (Hardware_jfieldId == IntPtr.Zero)
					Hardware_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hardware", "Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;");
				// Reads the static field on every access and wraps the returned local reference,
				// taking it over.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType> (JNIEnv.GetStaticObjectField (class_ref, Hardware_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Logical_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDeviceType']/field[@name='Logical']"
		[Register ("Logical")]
		public static global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType? Logical {
			get {
				if (Logical_jfieldId == IntPtr.Zero)
					Logical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Logical", "Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;");
				// Same read-and-wrap step as Hardware, for the field named Logical.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType> (JNIEnv.GetStaticObjectField (class_ref, Logical_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Unknown_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDeviceType']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType? Unknown {
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType? ValueOf (string? p0)
		{
			// valueOf is static, so its ID is looked up with GetStaticMethodID and called on
			// class_ref rather than on an instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;");
			// The name is passed as a new local Java string and released in finally even if
			// valueOf throws. Java's Enum.valueOf matches names exactly: ValueOf("Logical") yields
			// the same constant as the Logical property, while "logical" is rejected with an
			// exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType?[]? Values ()
		{
			// values is also static and resolved against class_ref.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;");
			// GetArray converts the returned Java array into a managed array whose elements are
			// wrapped as TerminalSubDeviceType, taking over the local array reference. Java's
			// values() returns a new array on each call, so changing the result does not affect
			// later calls.
			return (global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType));
		}
	}
}
