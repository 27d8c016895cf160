// Stand-in for Xamarin.Android's Java.Math.BigDecimal: a java.math.BigDecimal (a decimal on the
// Java side of the in-process VM); its text is Java's, e.g. "12.50".
using System;
using Android.Runtime;

namespace Java.Math
{
    [Register("java/math/BigDecimal", DoNotGenerateAcw = true)]
    public class BigDecimal : Java.Lang.Object
    {
        static IntPtr java_class_handle;

        public BigDecimal(string val) : base(JavaVm.NewRef(JavaVm.New("java/math/BigDecimal", "(Ljava/lang/String;)V", val)), JniHandleOwnership.TransferLocalRef)
        {
        }

        public BigDecimal(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override IntPtr ThresholdClass => JNIEnv.FindClass("java/math/BigDecimal", ref java_class_handle);

        protected override Type ThresholdType => typeof(BigDecimal);
    }
}
