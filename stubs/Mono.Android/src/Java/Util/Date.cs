// Stand-in for Xamarin.Android's Java.Util.Date: a java.util.Date (a UTC DateTime on the Java side
// of the in-process VM).
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        static IntPtr java_class_handle;

        public Date(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override IntPtr ThresholdClass => JNIEnv.FindClass("java/util/Date", ref java_class_handle);

        protected override Type ThresholdType => typeof(Date);
    }
}
