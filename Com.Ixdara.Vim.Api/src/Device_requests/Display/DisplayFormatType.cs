using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Display {
	/// <summary>
	/// <para>This enum defines the display format supported.</para>
	/// </summary>
	/// <java-name>
	/// com/ixdara/vim/api/device_requests/display/DisplayFormatType
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/display/DisplayFormatType", DoNotGenerateAcw=true)]
	public sealed class DisplayFormatType : global::Java.Lang.Enum {


		/// <summary>
		/// Lazily cached field ID. Zero means unresolved, and a concurrent first access only
		/// repeats the same lookup.
		/// </summary>
		static nint Predefined_jfieldId;

		/// <summary>
		/// <para>Predefined - The predefined values contained with the system.</para>
		/// </summary>
		/// <java-name>
		/// Predefined
		/// </java-name>
		[global::Android.Runtime.Register ("Predefined")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType Predefined {
			get {
				if (Predefined_jfieldId == IntPtr.Zero)
					Predefined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Predefined", "Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;");
				// TransferLocalRef gives the field's local reference to the wrapper, and each
				// access reads the Java static field again.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType> (JNIEnv.GetStaticObjectField (class_ref, Predefined_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily cached ID for the Signature constant. It follows the same rule as
		/// Predefined_jfieldId.
		/// </summary>
		static nint Signature_jfieldId;

		/// <summary>
		/// <para>Signature - The signature to be displayed.</para>
		/// </summary>
		/// <java-name>
		/// Signature
		/// </java-name>
		[global::Android.Runtime.Register ("Signature")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType Signature {
			get {
				if (Signature_jfieldId == IntPtr.Zero)
					Signature_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Signature", "Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType> (JNIEnv.GetStaticObjectField (class_ref, Signature_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily cached ID for the Text constant. It follows the same rule as Predefined_jfieldId.
		/// </summary>
		static nint Text_jfieldId;

		/// <summary>
		/// <para>Text - The text to be displayed.</para>
		/// </summary>
		/// <java-name>
		/// Text
		/// </java-name>
		[global::Android.Runtime.Register ("Text")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType Text {
			get {
				if (Text_jfieldId == IntPtr.Zero)
					Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType> (JNIEnv.GetStaticObjectField (class_ref, Text_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java enum class once. Every static field and method lookup here depends on
		/// it.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/display/DisplayFormatType", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayFormatType); }
		}

		/// <summary>
		/// Only the runtime wraps existing Java constants with this constructor. The set of formats
		/// is fixed by the Java enum.
		/// </summary>
		internal DisplayFormatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// <para>This method will allow to get an enum from the string containing his name. The given string need to match an enum or an IllegalArguementException will be thrown.</para>
		/// </summary>
		/// <returns>
		/// <para>This returns the enum that fits the parameter.</para>
		/// </returns>
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;");
			// The local string reference is freed in finally, including when valueOf throws
			// because the name matches no format, for example anything other than "Predefined",
			// "Signature" or "Text".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		/// <summary>
		/// <para>This method returns all the declared <c> enum </c> in an array.</para>
		/// </summary>
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;");
			// Copies the Java array of constants into a new managed array and releases the Java
			// reference through TransferLocalRef.
			return (global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType));
		}

	}
}
