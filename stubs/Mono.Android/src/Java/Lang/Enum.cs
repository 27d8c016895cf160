// Stand-in for Xamarin.Android's Java.Lang.Enum: base of the bound Java enums; a constant is one
// Java object, so its peer is one managed object and compares by reference.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        static IntPtr java_class_handle;

        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Enum", ref java_class_handle);

        protected override Type ThresholdType => typeof(Enum);
    }
}
