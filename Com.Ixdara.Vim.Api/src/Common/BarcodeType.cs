/*
 * Exposes the seven constants of the Java barcode-type enum, together with valueOf and values, as
 * static .NET members. Each constant property goes through GetStaticValue, which caches the field
 * ID and reads the field from the class that class_ref resolves. ValueOf and Values cache their
 * static method IDs the same way.
 */
using System;

using Android.Runtime;
using Java.Lang;


namespace Com.Ixdara.Vim.Api.Common
{
    /// <summary>
    /// Binds com/ixdara/vim/api/common/BarcodeType. The .NET property names use mixed case, such
    /// as Ean13, while the Java fields are upper case, such as EAN13.
    /// </summary>
    [Register("com/ixdara/vim/api/common/BarcodeType", DoNotGenerateAcw = true)]
    public sealed class BarcodeType : global::Java.Lang.Enum
    {
        const string JniClassName = "com/ixdara/vim/api/common/BarcodeType";
        const string JniSignature = "Lcom/ixdara/vim/api/common/BarcodeType;";

        /// <summary>
        /// Each ID is zero until its field is first read, and GetStaticValue writes it back through
        /// the ref parameter.
        /// </summary>
        static IntPtr Code128_jfieldId;
        static IntPtr Code25_jfieldId;
        static IntPtr EAN13_jfieldId;
        static IntPtr EAN8_jfieldId;
        static IntPtr PDF417_jfieldId;
        static IntPtr UPCA_jfieldId;
        static IntPtr Unknown_jfieldId;

        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Only the ID is cached, not the wrapper, so the field is read on every call.
        /// </summary>
        static BarcodeType GetStaticValue(string fieldName, ref IntPtr fieldId)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, JniSignature);
            return global::Java.Lang.Object.GetObject<BarcodeType>(JNIEnv.GetStaticObjectField(class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
        }

        [Register("Code128")]
        public static BarcodeType Code128
        {
            get { return GetStaticValue("Code128", ref Code128_jfieldId); }
        }

        [Register("Code25")]
        public static BarcodeType Code25
        {
            get { return GetStaticValue("Code25", ref Code25_jfieldId); }
        }

        [Register("EAN13")]
        public static BarcodeType Ean13
        {
            // The Java field name stays upper case even though the property is Ean13; passing
            // "Ean13" would fail the field lookup. The same holds for Ean8, Pdf417 and Upca.
            get { return GetStaticValue("EAN13", ref EAN13_jfieldId); }
        }

        [Register("EAN8")]
        public static BarcodeType Ean8
        {
            get { return GetStaticValue("EAN8", ref EAN8_jfieldId); }
        }

        [Register("PDF417")]
        public static BarcodeType Pdf417
        {
            get { return GetStaticValue("PDF417", ref PDF417_jfieldId); }
        }

        [Register("UPCA")]
        public static BarcodeType Upca
        {
            get { return GetStaticValue("UPCA", ref UPCA_jfieldId); }
        }

        [Register("Unknown")]
        public static BarcodeType Unknown
        {
            get { return GetStaticValue("Unknown", ref Unknown_jfieldId); }
        }

        /// <summary>
        /// FindClass stores the resolved class in java_class_handle and reuses it on later reads.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass(JniClassName, ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(BarcodeType); }
        }

        internal BarcodeType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/BarcodeType;", "")]
        public static BarcodeType ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);
            // This local Java string is released in the finally block, on success or failure.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue[] args = { new JValue(native_p0) };
                // Java's valueOf needs the exact field name. For example, "EAN13" returns Ean13,
                // while "Ean13" throws IllegalArgumentException, which arrives as a managed
                // exception.
                return global::Java.Lang.Object.GetObject<BarcodeType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lcom/ixdara/vim/api/common/BarcodeType;", "")]
        public static BarcodeType[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[" + JniSignature);
            // Java's values returns the constants in declaration order. GetArray wraps each one
            // and frees the array's local reference.
            return (BarcodeType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(BarcodeType));
        }
    }
}
