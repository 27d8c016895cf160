/*
 * Exposes a Java enum to .NET by forwarding each member to the Java class through JNI. The class
 * reference and every field and method ID are looked up on first use and kept in static fields, so
 * later calls skip the lookup. Each call then reads the live Java value and wraps it in a managed
 * peer. Yes and No are the constants exposed as properties, ValueOf maps a name to a constant, and
 * Values lists every constant the Java class declares.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Input
{
	[global::Android.Runtime.Register("com/ixdara/vim/api/device_requests/input/ConfirmType", DoNotGenerateAcw = true)]
	public sealed class ConfirmType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID, where zero means not yet looked up. The check-then-set is not
		/// locked, so two threads may both resolve it, but a field ID stays the same for a loaded
		/// class, so either result is valid.
		/// </summary>
		static IntPtr No_jfieldId;
		[Register("No")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType No
		{
			get {
				if (No_jfieldId == IntPtr.Zero)
					No_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "No", "Lcom/ixdara/vim/api/device_requests/input/ConfirmType;");
				// TransferLocalRef hands the local reference from GetStaticObjectField over to
				// GetObject, which releases it, so repeated reads leave no local references
				// behind.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType>(JNIEnv.GetStaticObjectField(class_ref, No_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr Yes_jfieldId;
		[Register("Yes")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType Yes
		{
			get {
				if (Yes_jfieldId == IntPtr.Zero)
					Yes_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Yes", "Lcom/ixdara/vim/api/device_requests/input/ConfirmType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType>(JNIEnv.GetStaticObjectField(class_ref, Yes_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// FindClass fills this in through ref on the first class_ref access and reuses it
		/// afterwards; every cached ID in this class is resolved against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/ixdara/vim/api/device_requests/input/ConfirmType", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof(ConfirmType); }
		}

		internal ConfirmType (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='ConfirmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/ConfirmType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType? ValueOf(string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/ConfirmType;");
			// NewString creates a Java string as a local reference, which must be freed after the
			// call, hence the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
				// A name that matches no constant makes the Java valueOf throw rather than return
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='ConfirmType']/method[@name='values' and count(parameter)=0]"
		[Register("values", "()[Lcom/ixdara/vim/api/device_requests/input/ConfirmType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType?[]? Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/ixdara/vim/api/device_requests/input/ConfirmType;");
			// GetArray copies the Java array into a new managed array and releases the local
			// reference. Java's values() returns a fresh array each time, so changing the result
			// does not affect the enum.
			return (global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType?[]?)JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType));
		}
	}
}
