/*
 * Exposes the Java enum's eight constants, and its valueOf and values methods, to .NET through
 * JNI. Each member resolves the class through class_ref. It then looks up a field or method ID on
 * its first run and caches it. Results arrive as local references, which GetObject or GetArray
 * take over with TransferLocalRef, so callers receive managed wrappers and no local reference
 * stays open.
 */
using System;

using Android.Runtime;
using Java.Lang;


namespace Com.Ixdara.Vim.Api.Common
{
    /// <summary>
    /// Binds com/ixdara/vim/api/common/AuthenticationMethodType as a Java enum. No Java callable
    /// wrapper is generated, because the type is only consumed from Java.
    /// </summary>
    [Register("com/ixdara/vim/api/common/AuthenticationMethodType", DoNotGenerateAcw = true)]
    public sealed class AuthenticationMethodType : global::Java.Lang.Enum
    {
        /// <summary>
        /// The slash-form class name is what FindClass expects.
        /// </summary>
        const string JniClassName = "com/ixdara/vim/api/common/AuthenticationMethodType";
        /// <summary>
        /// This descriptor is the field type for GetStaticFieldID. It is also the return part of
        /// the signatures built in ValueOf and Values.
        /// </summary>
        const string JniSignature = "Lcom/ixdara/vim/api/common/AuthenticationMethodType;";

        /// <summary>
        /// Each constant has its own cached field ID. Zero means the field has not been looked up
        /// yet, and GetStaticValue writes the ID back through its ref parameter.
        /// </summary>
        static IntPtr Bypass_jfieldId;
        static IntPtr ManualVerification_jfieldId;
        static IntPtr MerchantAuthentication_jfieldId;
        static IntPtr OfflinePIN_jfieldId;
        static IntPtr OnLinePIN_jfieldId;
        static IntPtr PaperSignature_jfieldId;
        static IntPtr SignatureCapture_jfieldId;
        static IntPtr UnknownMethod_jfieldId;

        /// <summary>
        /// FindClass fills this handle on the first read of class_ref and reuses it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Only the field ID is cached; the static field itself is read on every call. The name
        /// must match the Java field exactly, including case, or the ID lookup fails.
        /// </summary>
        static AuthenticationMethodType GetStaticValue(string fieldName, ref IntPtr fieldId)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, JniSignature);
            return global::Java.Lang.Object.GetObject<AuthenticationMethodType>(JNIEnv.GetStaticObjectField(class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
        }

        [Register("Bypass")]
        public static AuthenticationMethodType Bypass
        {
            get { return GetStaticValue("Bypass", ref Bypass_jfieldId); }
        }

        [Register("ManualVerification")]
        public static AuthenticationMethodType ManualVerification
        {
            get { return GetStaticValue("ManualVerification", ref ManualVerification_jfieldId); }
        }

        [Register("MerchantAuthentication")]
        public static AuthenticationMethodType MerchantAuthentication
        {
            get { return GetStaticValue("MerchantAuthentication", ref MerchantAuthentication_jfieldId); }
        }

        [Register("OfflinePIN")]
        public static AuthenticationMethodType OfflinePIN
        {
            get { return GetStaticValue("OfflinePIN", ref OfflinePIN_jfieldId); }
        }

        [Register("OnLinePIN")]
        public static AuthenticationMethodType OnLinePIN
        {
            get { return GetStaticValue("OnLinePIN", ref OnLinePIN_jfieldId); }
        }

        [Register("PaperSignature")]
        public static AuthenticationMethodType PaperSignature
        {
            get { return GetStaticValue("PaperSignature", ref PaperSignature_jfieldId); }
        }

        [Register("SignatureCapture")]
        public static AuthenticationMethodType SignatureCapture
        {
            get { return GetStaticValue("SignatureCapture", ref SignatureCapture_jfieldId); }
        }

        [Register("UnknownMethod")]
        public static AuthenticationMethodType UnknownMethod
        {
            get { return GetStaticValue("UnknownMethod", ref UnknownMethod_jfieldId); }
        }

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
            get { return typeof(AuthenticationMethodType); }
        }

        internal AuthenticationMethodType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/AuthenticationMethodType;", "")]
        public static AuthenticationMethodType ValueOf(string p0)
        {
            // The signature built here is
            // (Ljava/lang/String;)Lcom/ixdara/vim/api/common/AuthenticationMethodType;, which
            // matches the Register attribute above.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);
            // NewString returns a local reference, so the finally block deletes it whether the
            // call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue[] args = { new JValue(native_p0) };
                // If the name matches no constant, Java's valueOf throws IllegalArgumentException,
                // and the caller sees it as a managed exception rather than a null result.
                return global::Java.Lang.Object.GetObject<AuthenticationMethodType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lcom/ixdara/vim/api/common/AuthenticationMethodType;", "")]
        public static AuthenticationMethodType[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[" + JniSignature);
            // GetArray wraps each element and releases the array's local reference.
            return (AuthenticationMethodType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(AuthenticationMethodType));
        }
    }
}
