/*
 * Gives C# access to a Java enum, with its Card constant as a static property and its valueOf and
 * values methods, through JNI. Each member looks up its field or method ID once on the class from
 * class_ref and keeps it in a static field. The member then reads or calls through JNI and wraps
 * the result as managed PaymentInstrumentType objects.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Payment_instrument_data {
    [global::Android.Runtime.Register ("com/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType", DoNotGenerateAcw=true)]
    public sealed class PaymentInstrumentType : global::Java.Lang.Enum {
        /// <summary>
        /// Field ID for Card; zero until the getter first runs.
        /// </summary>
        static IntPtr Card_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/enum[@name='PaymentInstrumentType']/enum-constant[@name='Card']"
        [Register ("Card")]
        public static global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType Card {
            get {
                // One-time lookup by the Java constant name Card and the enum's type descriptor.
                if (Card_jfieldId == IntPtr.Zero)
                    Card_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Card", "Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;");
                // Fetches the constant from Java on every read, and GetObject takes over the
                // returned local reference.
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType> (JNIEnv.GetStaticObjectField (class_ref, Card_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Hides the base class_ref; FindClass stores the handle in java_class_handle so the class
        /// is looked up only once.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class the base binding ties to this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (PaymentInstrumentType); }
        }

        /// <summary>
        /// Class handle shared by all members here, zero before the first class_ref call.
        /// </summary>
        static IntPtr java_class_handle;

        /// <summary>
        /// Wraps an existing Java enum reference with the given ownership instead of creating a
        /// Java object.
        /// </summary>
        internal PaymentInstrumentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/enum[@name='PaymentInstrumentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;", "")]
        public static unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType ValueOf (string p0)
        {
            // Static-method ID for valueOf, fetched once.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;");
            // A Java string local reference for the name, which must be deleted in the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // "Card" yields the Card constant, while a name that matches no constant makes the
                // Java valueOf call throw.
                var __rm = GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Frees the name's local reference on every exit path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/enum[@name='PaymentInstrumentType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;", "")]
        public static global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType[] Values ()
        {
            // One-time lookup of the parameterless values method.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;");
            // Converts the returned Java array into a managed PaymentInstrumentType array and
            // releases the array's local reference.
            return (global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType));
        }

    }
}
