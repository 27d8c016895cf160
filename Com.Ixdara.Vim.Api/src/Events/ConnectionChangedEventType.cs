/*
 * Mirrors a Java enum as a managed class with two exposed constants, Closed and Reestablished.
 * Each static property reads the Java static field and wraps it, while ValueOf and Values call the
 * enum's static lookup methods. The class reference and all field and method IDs are fetched once
 * and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Events
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEventType']"
    [global::Android.Runtime.Register ("com/ixdara/vim/api/events/ConnectionChangedEventType", DoNotGenerateAcw=true)]
    public sealed class ConnectionChangedEventType : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEventType']/field[@name='Closed']"
        [Register ("Closed")]
        public static global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType Closed {
            get {
                // Only the field ID is cached. Each access reads the Java static field again and
                // asks GetObject for its wrapper, rather than storing the constant on the managed
                // side.
                if (Closed_jfieldId == IntPtr.Zero)
                    Closed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Closed", "Lcom/ixdara/vim/api/events/ConnectionChangedEventType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType> (JNIEnv.GetStaticObjectField (class_ref, Closed_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Closed_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEventType']/field[@name='Reestablished']"
        [Register ("Reestablished")]
        public static global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType Reestablished {
            get {
                // Same pattern as Closed, with its own cached field ID.
                if (Reestablished_jfieldId == IntPtr.Zero)
                    Reestablished_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Reestablished", "Lcom/ixdara/vim/api/events/ConnectionChangedEventType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType> (JNIEnv.GetStaticObjectField (class_ref, Reestablished_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Reestablished_jfieldId;

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // Resolves the enum class on the first access and keeps the reference in
                // java_class_handle for later calls.
                return JNIEnv.FindClass ("com/ixdara/vim/api/events/ConnectionChangedEventType", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ConnectionChangedEventType); }
        }

        /// <summary>
        /// Internal, so managed code gets instances only from the static members here or from
        /// values returned by Java.
        /// </summary>
        internal ConnectionChangedEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/ConnectionChangedEventType;", "")]
        public static unsafe global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/ConnectionChangedEventType;");
            // The name is copied into a local Java string that the finally block always deletes.
            // Java's enum valueOf matches the name exactly and throws for an unknown one. For
            // example, ValueOf("Closed") returns the Closed constant, while ValueOf("closed")
            // throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEventType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/ixdara/vim/api/events/ConnectionChangedEventType;", "")]
        public static global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/events/ConnectionChangedEventType;");
            // GetArray turns the returned Java array into a managed array of wrappers, in the Java
            // declaration order, and releases the array's local reference.
            return (global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType));
        }

        static IntPtr id_values;
    }
}
