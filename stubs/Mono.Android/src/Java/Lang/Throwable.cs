// Stand-in for Xamarin.Android's Java.Lang.Throwable and Java.Lang.Exception: a Java exception as a
// managed exception. Errors the in-process VM raises (NoSuchMethodError...) carry the Java class
// name at the start of their message.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject
    {
        static IntPtr java_class_handle;
        IntPtr handle;

        /// <summary>
        /// This constructor makes no Java-side object and leaves the handle zero, unlike
        /// Xamarin.Android, whose constructor creates a java.lang.Throwable with the message.
        /// </summary>
        public Throwable(string message) : base(message)
        {
        }

        public Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Throwable", ref java_class_handle);

        protected virtual Type ThresholdType => typeof(Throwable);

        public override string Message
        {
            get
            {
                object target = JavaVm.Deref(handle);
                return target == null || target == this ? base.Message : (string)JavaVm.Call(target, "getMessage", "()Ljava/lang/String;");
            }
        }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = Peers.Take(this, value, transfer);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            Peers.Release(this, ref handle);
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        static IntPtr java_class_handle;

        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Exception", ref java_class_handle);

        protected override Type ThresholdType => typeof(Exception);
    }
}
