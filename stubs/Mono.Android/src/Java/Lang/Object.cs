// Stand-in for Xamarin.Android's Java.Lang.Object: the managed peer of a Java object. A wrapper
// holds a handle to a Java-side object; a caller's own subclass (e.g. a listener) is itself the
// Java object, and Java's calls on it reach its [Register] members through the binding's handlers.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IDisposable
    {
        static IntPtr java_class_handle;
        IntPtr handle;

        public Object()
        {
            SetHandle(JavaVm.NewRef(this), JniHandleOwnership.TransferGlobalRef);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object", ref java_class_handle);

        protected virtual Type ThresholdType => typeof(Object);

        /// <summary>
        /// Takes a handle: its own reference for TransferGlobalRef, else a new one (a local
        /// reference given with TransferLocalRef is deleted); the object becomes this peer's.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = Peers.Take(this, value, transfer);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)JavaVm.GetObject(handle, transfer, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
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

        public override string ToString()
        {
            object target = JavaVm.Deref(handle);
            if (target == null || target == this)
                return base.ToString();
            return (string)JavaVm.Call(target, "toString", "()Ljava/lang/String;");
        }
    }

    /// <summary>
    /// Handle bookkeeping shared by Object and Throwable.
    /// </summary>
    static class Peers
    {
        public static IntPtr Take(IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero)
                return IntPtr.Zero;
            IntPtr handle = value;
            if (transfer != JniHandleOwnership.TransferGlobalRef)
            {
                handle = JNIEnv.NewGlobalRef(value);
                if (transfer == JniHandleOwnership.TransferLocalRef)
                    JNIEnv.DeleteLocalRef(value);
            }
            JavaVm.RegisterPeer(JavaVm.Deref(handle), peer);
            return handle;
        }

        public static void Release(IJavaObject peer, ref IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return;
            JavaVm.UnregisterPeer(JavaVm.Deref(handle), peer);
            JNIEnv.DeleteGlobalRef(handle);
            handle = IntPtr.Zero;
        }
    }
}
