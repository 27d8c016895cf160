// Stand-in for Xamarin.Android's Java.Lang.Integer: a java.lang.Integer (a boxed int on the Java
// side of the in-process VM).
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        static IntPtr java_class_handle;

        public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Integer", ref java_class_handle);

        protected override Type ThresholdType => typeof(Integer);
    }
}
