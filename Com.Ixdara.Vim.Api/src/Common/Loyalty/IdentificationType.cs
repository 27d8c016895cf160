/*
 * Maps the Java enum's AccountNumber, ISOTrack2, PAN and PhoneNumber constants, plus valueOf and
 * values, onto static C# members that call into Java through JNI. Each member follows the same two
 * steps: it fetches and keeps a JNI ID on first use, then reads the Java static field or calls the
 * static method through the class handle from class_ref. GetObject or GetArray then wraps the
 * result as managed IdentificationType objects. java_class_handle is the one piece of state that
 * every member shares.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Loyalty {
    [global::Android.Runtime.Register ("com/ixdara/vim/api/common/loyalty/IdentificationType", DoNotGenerateAcw=true)]
    public sealed class IdentificationType : global::Java.Lang.Enum {
        /// <summary>
        /// Holds the AccountNumber field ID once it has been looked up; the three ID fields below
        /// do the same for their own constants.
        /// </summary>
        static IntPtr AccountNumber_jfieldId;

        static IntPtr ISOTrack2_jfieldId;

        static IntPtr PAN_jfieldId;

        static IntPtr PhoneNumber_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationType']/enum-constant[@name='AccountNumber']"
        [Register ("AccountNumber")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType AccountNumber {
            get {
                // A zero ID triggers the one-time lookup by constant name and by the enum's type
                // descriptor.
                if (AccountNumber_jfieldId == IntPtr.Zero)
                    AccountNumber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountNumber", "Lcom/ixdara/vim/api/common/loyalty/IdentificationType;");
                // Reads the Java static field on each access, and GetObject takes over the local
                // reference it returns.
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType> (JNIEnv.GetStaticObjectField (class_ref, AccountNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationType']/enum-constant[@name='ISOTrack2']"
        [Register ("ISOTrack2")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType ISOTrack2 {
            get {
                // ISOTrack2 keeps the Java constant name unchanged as the C# property name.
                if (ISOTrack2_jfieldId == IntPtr.Zero)
                    ISOTrack2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISOTrack2", "Lcom/ixdara/vim/api/common/loyalty/IdentificationType;");
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType> (JNIEnv.GetStaticObjectField (class_ref, ISOTrack2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationType']/enum-constant[@name='PAN']"
        [Register ("PAN")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType Pan {
            get {
                // The C# property is named Pan, but this lookup must use the Java constant name
                // PAN, or the field will not be found.
                if (PAN_jfieldId == IntPtr.Zero)
                    PAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAN", "Lcom/ixdara/vim/api/common/loyalty/IdentificationType;");
                // As with the other constants, only the field ID is kept; the wrapped constant is
                // fetched again on each read.
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType> (JNIEnv.GetStaticObjectField (class_ref, PAN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationType']/enum-constant[@name='PhoneNumber']"
        [Register ("PhoneNumber")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType PhoneNumber {
            get {
                // Same lazy lookup, keyed by the Java constant name PhoneNumber.
                if (PhoneNumber_jfieldId == IntPtr.Zero)
                    PhoneNumber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PhoneNumber", "Lcom/ixdara/vim/api/common/loyalty/IdentificationType;");
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType> (JNIEnv.GetStaticObjectField (class_ref, PhoneNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Hides the base class_ref so that lookups here use this enum's Java class, resolved once
        /// into java_class_handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/loyalty/IdentificationType", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that the base binding associates with this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type that the base binding pairs with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IdentificationType); }
        }

        /// <summary>
        /// Zero until class_ref first runs FindClass, after which it holds the class handle that
        /// all members share.
        /// </summary>
        static IntPtr java_class_handle;

        /// <summary>
        /// Attaches a wrapper to an existing Java enum object; transfer decides who owns the
        /// reference.
        /// </summary>
        internal IdentificationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/IdentificationType;", "")]
        public static unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType ValueOf (string p0)
        {
            // The static-method ID is fetched on the first call and reused after that.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/IdentificationType;");
            // Creates a Java string local reference for the constant name, which the finally block
            // deletes.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A single stack slot, because the JNI signature takes exactly one String.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java matches the exact constant name, so "PAN" yields the constant behind the
                // Pan property, while "Pan" matches no constant and the Java call throws.
                var __rm = GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Deletes the string's local reference whether or not valueOf threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/ixdara/vim/api/common/loyalty/IdentificationType;", "")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType[] Values ()
        {
            // Lookup of the no-argument values method, kept for later calls.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/loyalty/IdentificationType;");
            // The returned Java array becomes a managed IdentificationType array, with each
            // element wrapped, and its local reference is handed over for release.
            return (global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType));
        }

    }
}
