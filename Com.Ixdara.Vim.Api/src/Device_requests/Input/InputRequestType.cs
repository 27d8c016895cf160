/*
 * Exposes the Java enum InputRequestType to managed code; it lists the kinds of input a device
 * request can ask the user for. Each of the five constants is a static property that reads the
 * matching static field of the Java enum on demand and wraps it. ValueOf and Values call the
 * enum's static methods of the same names. Class, field and method IDs are looked up on first use
 * and kept in static fields shared by every access.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Input {
	/// <summary>
	/// <para>Types of input available. </para>
	/// </summary>
	/// <java-name>
	/// com/ixdara/vim/api/device_requests/input/InputRequestType
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/input/InputRequestType", DoNotGenerateAcw=true)]
	public sealed class InputRequestType : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID of the Java constant Confirmation. It stays zero until the property is first
		/// read, then serves every later read.
		/// </summary>
		static nint Confirmation_jfieldId;

		/// <summary>
		/// <para>Confirmation.</para>
		/// </summary>
		/// <java-name>
		/// Confirmation
		/// </java-name>
		[global::Android.Runtime.Register ("Confirmation")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType Confirmation {
			get {
				// GetStaticFieldID needs class_ref, so the first read also resolves the Java class
				// if that has not happened yet.
				if (Confirmation_jfieldId == IntPtr.Zero)
					Confirmation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Confirmation", "Lcom/ixdara/vim/api/device_requests/input/InputRequestType;");
				// Each read fetches the field value again and wraps it; TransferLocalRef lets the
				// wrapper release the local reference that JNI returned.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType> (JNIEnv.GetStaticObjectField (class_ref, Confirmation_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Email, filled lazily like Confirmation_jfieldId.
		/// </summary>
		static nint Email_jfieldId;

		/// <summary>
		/// <para>Request of the email input from the user.</para>
		/// </summary>
		/// <java-name>
		/// Email
		/// </java-name>
		[global::Android.Runtime.Register ("Email")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType Email {
			get {
				if (Email_jfieldId == IntPtr.Zero)
					Email_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Email", "Lcom/ixdara/vim/api/device_requests/input/InputRequestType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType> (JNIEnv.GetStaticObjectField (class_ref, Email_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Password, resolved on the first read of Password.
		/// </summary>
		static nint Password_jfieldId;

		/// <summary>
		/// <para>Request of the password input from the user.</para>
		/// </summary>
		/// <java-name>
		/// Password
		/// </java-name>
		[global::Android.Runtime.Register ("Password")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType Password {
			get {
				if (Password_jfieldId == IntPtr.Zero)
					Password_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Password", "Lcom/ixdara/vim/api/device_requests/input/InputRequestType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType> (JNIEnv.GetStaticObjectField (class_ref, Password_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for SignatureCapture; the name passed to GetStaticFieldID must match the
		/// Java constant exactly.
		/// </summary>
		static nint SignatureCapture_jfieldId;

		/// <summary>
		/// <para>Request of the signature capture from the user.</para>
		/// </summary>
		/// <java-name>
		/// SignatureCapture
		/// </java-name>
		[global::Android.Runtime.Register ("SignatureCapture")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType SignatureCapture {
			get {
				if (SignatureCapture_jfieldId == IntPtr.Zero)
					SignatureCapture_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SignatureCapture", "Lcom/ixdara/vim/api/device_requests/input/InputRequestType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType> (JNIEnv.GetStaticObjectField (class_ref, SignatureCapture_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Text, filled on first use.
		/// </summary>
		static nint Text_jfieldId;

		/// <summary>
		/// <para>Text input.</para>
		/// </summary>
		/// <java-name>
		/// Text
		/// </java-name>
		[global::Android.Runtime.Register ("Text")]
		public static global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType Text {
			get {
				if (Text_jfieldId == IntPtr.Zero)
					Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Lcom/ixdara/vim/api/device_requests/input/InputRequestType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType> (JNIEnv.GetStaticObjectField (class_ref, Text_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Global class reference shared by every constant getter and static method in this type;
		/// class_ref fills it on first use.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		internal static global::System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/input/InputRequestType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// binds to.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputRequestType); }
		}

		/// <summary>
		/// Internal, so wrappers are created only from Java handles, such as those the constant
		/// getters and ValueOf return.
		/// </summary>
		internal InputRequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestType;");
			// The name is converted to a Java string local reference. The finally block deletes it
			// whether valueOf returns or throws, so repeated failed lookups leave no local
			// references behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A static call on the class itself, with no instance needed. The wrapper takes
				// ownership of the returned local reference.
				global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID of values, looked up on the first call and reused after that.
		/// </summary>
		static IntPtr id_values;
		/// <summary>
		/// <para>This method returns all the declared <c> enum </c> in an array.</para>
		/// </summary>
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/ixdara/vim/api/device_requests/input/InputRequestType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/device_requests/input/InputRequestType;");
			// GetArray converts the returned Java array into a managed array of wrappers of the
			// type named by its last argument. TransferLocalRef releases the Java array reference.
			return (global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType));
		}

	}
}
