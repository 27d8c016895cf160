/*
 * Wraps a Java enum that names receipt formats, exposing its Text constant and the standard enum
 * valueOf and values lookups. Each member caches its JNI field or method ID in a static field and
 * turns the Java result into managed wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Receipt
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptFormatType']"
    [global::Android.Runtime.Register ("com/ixdara/vim/api/common/receipt/ReceiptFormatType", DoNotGenerateAcw=true)]
    public sealed class ReceiptFormatType : global::Java.Lang.Enum {
        /// <summary>
        /// The field ID is cached after the first read of Text; the field value itself is read
        /// again from Java on every access.
        /// </summary>
        static IntPtr Text_jfieldId;
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/receipt/ReceiptFormatType", ref java_class_handle);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptFormatType']/field[@name='Text']"
        [Register ("Text")]
        public static global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType Text {
            get {
                if (Text_jfieldId == IntPtr.Zero)
                    Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;");
                // GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
                // the wrapper that GetObject returns.
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType> (JNIEnv.GetStaticObjectField (class_ref, Text_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ReceiptFormatType); }
        }

        /// <summary>
        /// Called through GetObject whenever a Java reference to an enum constant is wrapped.
        /// </summary>
        internal ReceiptFormatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptFormatType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;", "")]
        public static unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;");
            // The managed string is copied into a new Java string, because the Java method takes a
            // Java String.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's enum valueOf matches the exact constant name, for example "Text", and
                // throws IllegalArgumentException for any other name.
                global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // The Java string's local reference is deleted in finally, so it is released even
                // when valueOf throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptFormatType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;", "")]
        public static unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;");
            // GetArray copies the Java array into a managed array of wrappers; TransferLocalRef
            // lets it release the array reference afterwards.
            return (global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType));
        }

    }
}
