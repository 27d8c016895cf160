/*
 * Wraps a Java exception class so C# code can construct it with a message, optionally with a
 * cause. Each public constructor starts with a wrapper that has no peer, converts the message to a
 * Java string, creates the Java exception with the matching constructor signature, and releases
 * the temporary string afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Configuration
{
    /// <summary>
    /// Deriving from Java.Lang.Exception lets an instance be passed to Java as a Throwable and
    /// caught as a Java exception.
    /// </summary>
    [global::Android.Runtime.Register ("com/ixdara/vim/api/configuration/VimConfigException", DoNotGenerateAcw=true)]
    public class VimConfigException : global::Java.Lang.Exception
    {

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixdara/vim/api/configuration/VimConfigException", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(VimConfigException); }
        }

        /// <summary>
        /// Protected so that the runtime and subclasses can wrap an existing Java exception
        /// reference without creating a new Java object.
        /// </summary>
        protected VimConfigException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.configuration']/class[@name='VimConfigException']/constructor[@name='VimConfigException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe VimConfigException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means a peer exists, so no second Java exception is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            var native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The class is not sealed, so a managed subclass takes this branch. It creates the
                // Java type registered for GetType() by descriptor, so the peer matches the
                // subclass and not this base class.
                if (GetType () != typeof (VimConfigException)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                // For this exact type, the cached constructor ID is used, and the
                // allocate-then-construct order matches the Builder constructor in VimConfig.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                // Releases the message string's local reference once construction has finished or
                // thrown, since the Java object no longer needs the temporary reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.configuration']/class[@name='VimConfigException']/constructor[@name='VimConfigException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe VimConfigException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // The cause is passed as its existing Java reference. Only the message string is
                // created here, so only it is deleted in the finally block.
                __args [1] = new JValue (p1);
                if (GetType () != typeof (VimConfigException)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
