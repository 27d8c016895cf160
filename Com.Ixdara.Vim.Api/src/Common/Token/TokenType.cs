/*
 * Binds the Java enum TokenType, exposing its Customer and Transaction constants and the static
 * valueOf and values methods as static members. Each constant getter reads the Java static field
 * and wraps the result, while ValueOf and Values call the Java methods of the same names. Field
 * IDs, method IDs and the class reference are resolved on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Token
{
    [Register("com/ixdara/vim/api/common/token/TokenType", DoNotGenerateAcw=true)]
    public sealed class TokenType : global::Java.Lang.Enum {

        /// <summary>
        /// Reads the static field on every access and wraps the returned local reference, which the
        /// wrapper then owns; only the field ID is cached.
        /// </summary>
        [Register ("Customer")]
        public static global::Com.Ixdara.Vim.Api.Common.Token.TokenType Customer {
            get {
                if (Customer_jfieldId == IntPtr.Zero)
                    Customer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Customer", "Lcom/ixdara/vim/api/common/token/TokenType;");
                return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenType> (JNIEnv.GetStaticObjectField (class_ref, Customer_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr Customer_jfieldId;
        /// <summary>
        /// Works the same way as Customer, for the Transaction field.
        /// </summary>
        [Register ("Transaction")]
        public static global::Com.Ixdara.Vim.Api.Common.Token.TokenType Transaction {
            get {
                if (Transaction_jfieldId == IntPtr.Zero)
                    Transaction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Transaction", "Lcom/ixdara/vim/api/common/token/TokenType;");
                return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenType> (JNIEnv.GetStaticObjectField (class_ref, Transaction_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr Transaction_jfieldId;
        /// <summary>
        /// Declared new so that it hides the same-named members of Java.Lang.Enum, and lookups here
        /// go to this enum's class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/token/TokenType", ref java_class_handle);
            }
        }

        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override unsafe global::System.Type ThresholdType {
            get { return typeof (TokenType); }
        }

        internal TokenType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        /// <summary>
        /// Declared new so that it hides Java.Lang.Enum's ValueOf. The Java valueOf matches names
        /// exactly, including case, and throws for a name with no constant, so ValueOf("Customer")
        /// yields the same constant as the Customer property.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/TokenType;", "")]
        public new static unsafe global::Com.Ixdara.Vim.Api.Common.Token.TokenType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/token/TokenType;");
            // The Java string is a local reference made only for this call, and the finally
            // releases it even when valueOf throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_,  __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/ixdara/vim/api/common/token/TokenType;", "")]
        public new static unsafe global::Com.Ixdara.Vim.Api.Common.Token.TokenType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/token/TokenType;");
            // Each call runs Java's values(), which returns a new array; GetArray takes over that
            // reference and converts it into a managed TokenType array.
            return (global::Com.Ixdara.Vim.Api.Common.Token.TokenType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Token.TokenType));
        }

    }
}
