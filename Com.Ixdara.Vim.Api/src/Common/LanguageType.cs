/*
 * Binds a Java enum of five languages to C# and adds an instance getter that returns a language
 * code string. Each constant property and static method gets the class through class_ref. It keeps
 * its JNI field or method ID in a static that starts at zero and is filled on first use, then
 * turns the returned local reference into a managed object. Only the ISO639_1_Language getter
 * calls through this object's Handle rather than the class.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	[Register ("com/ixdara/vim/api/common/LanguageType", DoNotGenerateAcw = true)]
	public sealed class LanguageType : Java.Lang.Enum
	{
		static IntPtr Danish_jfieldId;

		[Register ("Danish")]
		public static LanguageType Danish {
			get {
				// The first read looks up the field ID using this enum's JNI type descriptor.
				// Later reads of Danish go straight to the field fetch.
				if (Danish_jfieldId == IntPtr.Zero)
					Danish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Danish", "Lcom/ixdara/vim/api/common/LanguageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Danish_jfieldId);
				// The wrapper takes ownership of the local reference that GetStaticObjectField
				// returned.
				return Java.Lang.Object.GetObject<LanguageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr English_jfieldId;

		[Register ("English")]
		public static LanguageType English {
			get {
				if (English_jfieldId == IntPtr.Zero)
					English_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "English", "Lcom/ixdara/vim/api/common/LanguageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, English_jfieldId);
				return Java.Lang.Object.GetObject<LanguageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Finnish_jfieldId;

		[Register ("Finnish")]
		public static LanguageType Finnish {
			get {
				if (Finnish_jfieldId == IntPtr.Zero)
					Finnish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Finnish", "Lcom/ixdara/vim/api/common/LanguageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Finnish_jfieldId);
				return Java.Lang.Object.GetObject<LanguageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Norwegian_jfieldId;

		[Register ("Norwegian")]
		public static LanguageType Norwegian {
			get {
				if (Norwegian_jfieldId == IntPtr.Zero)
					Norwegian_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Norwegian", "Lcom/ixdara/vim/api/common/LanguageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Norwegian_jfieldId);
				return Java.Lang.Object.GetObject<LanguageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Swedish_jfieldId;

		[Register ("Swedish")]
		public static LanguageType Swedish {
			get {
				if (Swedish_jfieldId == IntPtr.Zero)
					Swedish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Swedish", "Lcom/ixdara/vim/api/common/LanguageType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Swedish_jfieldId);
				return Java.Lang.Object.GetObject<LanguageType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the stored handle after
		/// that, so every member here shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/LanguageType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LanguageType); }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java reference. The transfer value says
		/// whether the new wrapper now owns that reference.
		/// </summary>
		internal LanguageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getISO639_1_Language;
		public string ISO639_1_Language {
			[Register ("getISO639_1_Language", "()Ljava/lang/String;", "GetGetISO639_1_LanguageHandler")]
			get {
				// This uses GetMethodID rather than the static variant because
				// getISO639_1_Language is an instance method, invoked on Handle below.
				if (id_getISO639_1_Language == IntPtr.Zero)
					id_getISO639_1_Language = JNIEnv.GetMethodID (class_ref, "getISO639_1_Language", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getISO639_1_Language), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/LanguageType;", "")]
		public static unsafe LanguageType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/LanguageType;");
			// The argument becomes a Java string local reference, and the finally block deletes it
			// even when the call throws, for example when p0 is not a constant name. For example,
			// ValueOf("Danish") gives the same constant as the Danish property.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return Java.Lang.Object.GetObject<LanguageType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/ixdara/vim/api/common/LanguageType;", "")]
		public static LanguageType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/LanguageType;");
			// Values calls the static values method once per call and returns a managed
			// LanguageType array built from the Java array.
			return (LanguageType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (LanguageType));
		}
	}
}
