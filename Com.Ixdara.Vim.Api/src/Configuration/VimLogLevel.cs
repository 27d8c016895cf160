/*
 * Exposes the six constants of the Java log-level enum, with its valueOf and values methods, to
 * .NET callers. Each constant property reads its static field through GetStaticValue, which
 * resolves the field ID once and caches it. class_ref resolves the class in the same way, and
 * ValueOf and Values cache their method IDs on first use.
 */
using System;

using Android.Runtime;
using Java.Lang;

namespace Com.Ixdara.Vim.Api.Configuration
{
    /// <summary>
    /// Binds the Java enum com/ixdara/vim/api/configuration/VimLogLevel; DoNotGenerateAcw stops a
    /// Java callable wrapper from being generated, because the Java class already exists in the
    /// bound library.
    /// </summary>
    [Register("com/ixdara/vim/api/configuration/VimLogLevel", DoNotGenerateAcw = true)]
    public sealed class VimLogLevel : global::Java.Lang.Enum
    {
        const string JniClassName = "com/ixdara/vim/api/configuration/VimLogLevel";
        /// <summary>
        /// This descriptor serves as the field type in GetStaticFieldID and as the return type in
        /// the built method signatures.
        /// </summary>
        const string JniSignature = "Lcom/ixdara/vim/api/configuration/VimLogLevel;";

        /// <summary>
        /// One ID is cached per level. Zero means the field has not been looked up yet.
        /// </summary>
        static IntPtr ALL_jfieldId;
        static IntPtr DEBUG_jfieldId;
        static IntPtr ERROR_jfieldId;
        static IntPtr INFO_jfieldId;
        static IntPtr TRACE_jfieldId;
        static IntPtr WARN_jfieldId;

        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// fieldName must be the exact upper-case Java name. The field ID is cached through the ref
        /// parameter, while the field value is read afresh on every call.
        /// </summary>
        static VimLogLevel GetStaticValue(string fieldName, ref IntPtr fieldId)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, JniSignature);
            return global::Java.Lang.Object.GetObject<VimLogLevel>(JNIEnv.GetStaticObjectField(class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
        }

        [Register("ALL")]
        public static VimLogLevel All
        {
            // All reads the Java field ALL, and each other property pairs its mixed-case name with
            // the upper-case field in the same way.
            get { return GetStaticValue("ALL", ref ALL_jfieldId); }
        }

        [Register("DEBUG")]
        public static VimLogLevel Debug
        {
            get { return GetStaticValue("DEBUG", ref DEBUG_jfieldId); }
        }

        [Register("ERROR")]
        public static VimLogLevel Error
        {
            get { return GetStaticValue("ERROR", ref ERROR_jfieldId); }
        }

        [Register("INFO")]
        public static VimLogLevel Info
        {
            get { return GetStaticValue("INFO", ref INFO_jfieldId); }
        }

        [Register("TRACE")]
        public static VimLogLevel Trace
        {
            get { return GetStaticValue("TRACE", ref TRACE_jfieldId); }
        }

        [Register("WARN")]
        public static VimLogLevel Warn
        {
            get { return GetStaticValue("WARN", ref WARN_jfieldId); }
        }

        internal static IntPtr class_ref
        {
            // The resolved class is kept in java_class_handle, so FindClass does not repeat the
            // lookup.
            get { return JNIEnv.FindClass(JniClassName, ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(VimLogLevel); }
        }

        internal VimLogLevel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/configuration/VimLogLevel;", "")]
        public static VimLogLevel ValueOf(string p0)
        {
            // On first use, the signature is built as
            // (Ljava/lang/String;)Lcom/ixdara/vim/api/configuration/VimLogLevel;.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);
            // The local Java string is deleted in the finally block even if valueOf throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue[] args = { new JValue(native_p0) };
                // For example, ValueOf("WARN") returns Warn, while ValueOf("Warn") matches no
                // field, so Java throws IllegalArgumentException.
                return global::Java.Lang.Object.GetObject<VimLogLevel>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lcom/ixdara/vim/api/configuration/VimLogLevel;", "")]
        public static VimLogLevel[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[" + JniSignature);
            // The Java array arrives as a local reference. GetArray wraps each level and releases
            // that reference.
            return (VimLogLevel[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(VimLogLevel));
        }
    }
}
