/*
 * Exposes the Java enum's HybridCard, LinkedCard, LoyaltyCard and NoCard constants, plus its
 * valueOf and values methods, to C# through JNI. Every member resolves the Java class through
 * class_ref, which looks it up once and keeps the handle in java_class_handle. Each member then
 * looks up its JNI field or method ID on first use, keeps it in its own static field, and reads
 * the field or calls the method. The returned local reference is wrapped as a managed
 * IdentificationSupportType by GetObject or, for values, by GetArray.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Loyalty {
    [global::Android.Runtime.Register ("com/ixdara/vim/api/common/loyalty/IdentificationSupportType", DoNotGenerateAcw=true)]
    public sealed class IdentificationSupportType : global::Java.Lang.Enum {
        /// <summary>
        /// Zero until the HybridCard getter first runs, then the JNI field ID it reuses on each
        /// later read; the three ID fields below follow the same pattern for their own constants.
        /// </summary>
        static IntPtr HybridCard_jfieldId;

        static IntPtr LinkedCard_jfieldId;

        static IntPtr LoyaltyCard_jfieldId;

        static IntPtr NoCard_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationSupportType']/enum-constant[@name='HybridCard']"
        [Register ("HybridCard")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType HybridCard {
            get {
                // A zero ID means the lookup has not happened yet, and the type descriptor must
                // match the Java field's declared type for the lookup to succeed.
                if (HybridCard_jfieldId == IntPtr.Zero)
                    HybridCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HybridCard", "Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;");
                // The static field is read again on every access and only the ID is cached;
                // TransferLocalRef hands the local reference to GetObject, which releases it once
                // the managed wrapper is found or made.
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType> (JNIEnv.GetStaticObjectField (class_ref, HybridCard_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationSupportType']/enum-constant[@name='LinkedCard']"
        [Register ("LinkedCard")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType LinkedCard {
            get {
                // Same lazy lookup as HybridCard, keyed by the Java constant name LinkedCard.
                if (LinkedCard_jfieldId == IntPtr.Zero)
                    LinkedCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinkedCard", "Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;");
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType> (JNIEnv.GetStaticObjectField (class_ref, LinkedCard_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationSupportType']/enum-constant[@name='LoyaltyCard']"
        [Register ("LoyaltyCard")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType LoyaltyCard {
            get {
                // The string passed to GetStaticFieldID is the Java constant name, so renaming the
                // C# property alone keeps this lookup working.
                if (LoyaltyCard_jfieldId == IntPtr.Zero)
                    LoyaltyCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoyaltyCard", "Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;");
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType> (JNIEnv.GetStaticObjectField (class_ref, LoyaltyCard_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationSupportType']/enum-constant[@name='NoCard']"
        [Register ("NoCard")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType NoCard {
            get {
                // Lookup for NoCard; until the first read, NoCard_jfieldId stays zero.
                if (NoCard_jfieldId == IntPtr.Zero)
                    NoCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoCard", "Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;");
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType> (JNIEnv.GetStaticObjectField (class_ref, NoCard_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// new hides the base class_ref so that lookups here target this enum's Java class;
        /// FindClass fills java_class_handle on the first call and returns the stored handle
        /// afterward.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/loyalty/IdentificationSupportType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the base binding the Java class that this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gives the base binding the managed type that pairs with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IdentificationSupportType); }
        }

        /// <summary>
        /// Class handle shared by class_ref and every member here; zero before the first lookup.
        /// </summary>
        static IntPtr java_class_handle;

        /// <summary>
        /// Wraps an existing Java reference rather than creating a Java object; transfer tells the
        /// base class whether to take ownership of that reference.
        /// </summary>
        internal IdentificationSupportType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationSupportType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;", "")]
        public static unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType ValueOf (string p0)
        {
            // valueOf is static in Java, so its ID comes from the static-method lookup and is kept
            // for later calls.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;");
            // Makes a Java string local reference from p0, which the finally block must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One stack slot, matching the single String parameter in the JNI signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's Enum.valueOf matches the exact constant name, so "NoCard" yields the
                // NoCard constant, while a name that matches no constant makes the Java call
                // throw.
                var __rm = GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Runs on both the normal and the throwing path, so the string's local reference
                // is released on either.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/enum[@name='IdentificationSupportType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;", "")]
        public static global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType[] Values ()
        {
            // values has no parameters, so the call below passes no argument array.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;");
            // GetArray turns the returned Java array into a managed array and wraps each element
            // as an IdentificationSupportType; TransferLocalRef releases the array's local
            // reference afterward.
            return (global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType));
        }

    }
}
