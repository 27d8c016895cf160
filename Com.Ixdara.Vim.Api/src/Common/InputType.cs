/*
 * Exposes one constant, Barcode, of a Java enum to C# through JNI. Each member gets the Java class
 * from class_ref. On first use it looks up a field or method ID and keeps it in a static. It then
 * reads the field or calls the method through JNIEnv and wraps the returned local reference in a
 * managed InputType. ValueOf and Values call the enum's own static Java methods, so the accepted
 * names and the full member list come from the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	[Register ("com/ixdara/vim/api/common/InputType", DoNotGenerateAcw = true)]
	public sealed class InputType : Java.Lang.Enum
	{
		static IntPtr Barcode_jfieldId;

		[Register ("Barcode")]
		public static InputType Barcode {
			get {
				// Zero means the field has not been looked up yet, so the ID is fetched once and
				// then reused. The descriptor string must match the Java field's type exactly, or
				// the lookup fails.
				if (Barcode_jfieldId == IntPtr.Zero)
					Barcode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Barcode", "Lcom/ixdara/vim/api/common/InputType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Barcode_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which is why no
				// DeleteLocalRef follows here.
				return Java.Lang.Object.GetObject<InputType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/InputType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputType); }
		}

		internal InputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/InputType;", "")]
		public static unsafe InputType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/InputType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return Java.Lang.Object.GetObject<InputType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/ixdara/vim/api/common/InputType;", "")]
		public static InputType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/InputType;");
			// The returned Java array is turned into a managed InputType array, and GetArray takes
			// over its local reference.
			return (InputType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (InputType));
		}
	}
}
