/*
 * Wraps the Java SignaturePt class, whose instances carry two ints set at construction and read
 * back through GetX and GetY. The constructor creates the Java object over JNI, while each getter
 * calls the matching Java method: virtually for this exact type, nonvirtually for a managed
 * subclass. When a managed subclass overrides GetX or GetY, Java reaches the override through the
 * handler and the n_ method named in that getter's Register attribute. Class and method handles
 * are looked up once and shared in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Signature_capture
{
    /// <summary>
    /// One point of a captured signature; Signature holds them in drawing order.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='SignaturePt']"
    [Register("com/ixdara/vim/api/common/signature_capture/SignaturePt", DoNotGenerateAcw=true)]
    public class SignaturePt : global::Java.Lang.Object {
        /// <summary>
        /// Cached global class reference; FindClass fills it on the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/signature_capture/SignaturePt", ref java_class_handle);
            }
        }

        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SignaturePt); }
        }

        /// <summary>
        /// Wraps a Java SignaturePt that already exists, borrowing or adopting the reference as
        /// transfer says.
        /// </summary>
        protected SignaturePt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// ID of the Java (int, int) constructor, looked up the first time this exact type is
        /// constructed.
        /// </summary>
        static IntPtr id_ctor_II;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='SignaturePt']/constructor[@name='SignaturePt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe SignaturePt (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object exists, so the constructor does
            // nothing more.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The first int is the point's x, the second its y.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // For a managed subclass, the Java object is made from that subclass's own Java
                // type, found through the "(II)V" signature; this exact type uses the cached
                // constructor ID instead. Both paths pass the same two arguments in the same
                // order, and both call SetHandle between Start and Finish so the wrapper owns the
                // new reference before the Java constructor call completes.
                if (GetType () != typeof (SignaturePt)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
                    return;
                }
                if (id_ctor_II == IntPtr.Zero)
                    id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for getX calls coming from Java, made once by GetGetXHandler.
        /// </summary>
        static Delegate? cb_getX;
#pragma warning disable 0169
        static Delegate GetGetXHandler ()
        {
            if (cb_getX == null)
                cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX);
            return cb_getX;
        }

        /// <summary>
        /// Finds the managed object behind native__this, borrowing the reference, and returns its
        /// GetX result to Java, so a subclass override answers Java callers.
        /// </summary>
        static int n_GetX (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Signature_capture.SignaturePt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetX ();
        }
#pragma warning restore 0169

        static IntPtr id_getX;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='SignaturePt']/method[@name='getX' and count(parameter)=0]"
        [Register ("getX", "()I", "GetGetXHandler")]
        public virtual unsafe int GetX ()
        {
            if (id_getX == IntPtr.Zero)
                id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()I");

            // The exact type calls getX virtually. A subclass gets a nonvirtual call into the Java
            // class, so an override that calls base.GetX does not loop back through n_GetX. The
            // nonvirtual path looks up its method ID on every call instead of caching it.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_getX);
            else
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getX", "()I"));
        }

        /// <summary>
        /// Same arrangement as cb_getX, for getY.
        /// </summary>
        static Delegate? cb_getY;
#pragma warning disable 0169
        static Delegate GetGetYHandler ()
        {
            if (cb_getY == null)
                cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY);
            return cb_getY;
        }

        /// <summary>
        /// Mirror of n_GetX, returning the y value to Java.
        /// </summary>
        static int n_GetY (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Signature_capture.SignaturePt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetY ();
        }
#pragma warning restore 0169

        static IntPtr id_getY;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='SignaturePt']/method[@name='getY' and count(parameter)=0]"
        [Register ("getY", "()I", "GetGetYHandler")]
        public virtual unsafe int GetY ()
        {
            if (id_getY == IntPtr.Zero)
                id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()I");

            // Chooses virtual or nonvirtual dispatch exactly as GetX does.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_getY);
            else
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getY", "()I"));
        }
    }
}
