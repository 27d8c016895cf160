#pragma warning disable 1591

using System;
using System.Text;

using Android.Runtime;
using Java.Lang;


namespace Com.Ixdara.Vim.Api.Common
{
    /// <summary>
    /// Binds the Java class com/ixdara/vim/api/common/Barcode. Instances are normally obtained
    /// from Barcode.Builder.Build.
    /// </summary>
    [Register("com/ixdara/vim/api/common/Barcode", DoNotGenerateAcw = true)]
    public class Barcode : global::Java.Lang.Object {
        /// <summary>
        /// These signatures serve both the cached lookup and the per-call lookup used for
        /// subclasses.
        /// </summary>
        const string GetTypeSignature = "()Lcom/ixdara/vim/api/common/BarcodeType;";
        const string GetValueSignature = "()Ljava/lang/String;";

        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each cb_ delegate is created once and then reused. Each id_ field stays zero until its
        /// method is first looked up.
        /// </summary>
        static Delegate cb_getType;
        static IntPtr id_getType;
        static Delegate cb_getValue;
        static IntPtr id_getValue;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/ixdara/vim/api/common/Barcode", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof(Barcode); }
        }

        protected Barcode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This connector is named in the getType Register attribute. It builds the marshalling
        /// delegate for n_GetType on the first request and returns the same delegate afterwards.
        /// </summary>
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
            return cb_getType;
        }

        /// <summary>
        /// Java reaches this callback when a managed peer overrides Type. The incoming this
        /// reference belongs to the JNI call, so it is wrapped with DoNotTransfer. The managed
        /// result goes back to Java as a new local handle.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var barcode = global::Java.Lang.Object.GetObject<Barcode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(barcode.Type);
        }

        #region "Set members get and set"
        /// <summary>
        ///The bar code type used to encode the value string.
        /// </summary>
        public virtual BarcodeType Type {
            [Register("getType", "()Lcom/ixdara/vim/api/common/BarcodeType;", "GetGetTypeHandler")]
            get{ 
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", GetTypeSignature);
                // For an exact Barcode a virtual call is enough. For a subclass, the call is
                // non-virtual on this class, so a base.Type call from an override runs Java's
                // getType instead of dispatching back into the override. That subclass path
                // repeats the method lookup on each call.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getType)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", GetTypeSignature));
                // TransferLocalRef lets the wrapper take over the returned local reference and
                // release it.
                return global::Java.Lang.Object.GetObject<BarcodeType>(result, JniHandleOwnership.TransferLocalRef);
            }
        }
        #endregion

        static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetValue));
            return cb_getValue;
        }

        /// <summary>
        /// This follows the same callback path as n_GetType, except the managed string must become
        /// a new Java string before it is returned.
        /// </summary>
        static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            var barcode = global::Java.Lang.Object.GetObject<Barcode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(barcode.Value);
        }

        public virtual string Value {
            [Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", GetValueSignature);
                // The virtual or non-virtual choice is the same as in Type.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getValue)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getValue", GetValueSignature));
                // GetString copies the Java string into a managed string and frees the local
                // reference.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The dollar sign is the JNI spelling of a nested Java class.
        /// </summary>
        [Register("com/ixdara/vim/api/common/Barcode$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor;
            static IntPtr id_barcodeType_Lcom_ixdara_vim_api_common_BarcodeType_;
            static IntPtr id_barcodeValue_Ljava_lang_String_;
            static IntPtr id_build;

            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass("com/ixdara/vim/api/common/Barcode$Builder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof(Barcode.Builder); }
            }

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The base starts with a zero handle, and the body then creates the Java object
            /// itself.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already set when the wrapper is made for an existing Java object; in
                // that case no new Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType() != typeof(Barcode.Builder))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // The no-argument constructor is looked up once. StartCreateInstance then
                // allocates the object and FinishCreateInstance runs the constructor on it.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }

            /**
             * Assigns the barcode type.
             *
             * @param barcodeType
             * @return Barcode builder
             */
            [Register("barcodeType", "(Lcom/ixdara/vim/api/common/BarcodeType;)Lcom/ixdara/vim/api/common/Barcode$Builder;", "")]
            public Barcode.Builder BarcodeType(BarcodeType p0)
            {
                if (id_barcodeType_Lcom_ixdara_vim_api_common_BarcodeType_ == IntPtr.Zero)
                    id_barcodeType_Lcom_ixdara_vim_api_common_BarcodeType_ = JNIEnv.GetMethodID(class_ref, "barcodeType", "(Lcom/ixdara/vim/api/common/BarcodeType;)Lcom/ixdara/vim/api/common/Barcode$Builder;");
                // The Java object wrapped by p0 is passed as the argument.
                JValue[] args = { new JValue(p0) };
                return global::Java.Lang.Object.GetObject<Barcode.Builder>(JNIEnv.CallObjectMethod(Handle, id_barcodeType_Lcom_ixdara_vim_api_common_BarcodeType_, args), JniHandleOwnership.TransferLocalRef);
            }

            /**
             * Assigns the barcode value.
             *
             * @param barcodeValue
             * @return Barcode builder
             */
            [Register("barcodeValue", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/Barcode$Builder;", "")]
            public Barcode.Builder BarcodeValue(string p0)
            {
                if (id_barcodeValue_Ljava_lang_String_ == IntPtr.Zero)
                    id_barcodeValue_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "barcodeValue", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/Barcode$Builder;");
                // The Java string is a local reference, and the finally block deletes it even if
                // the call throws.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue[] args = { new JValue(native_p0) };
                    // Because the Java method returns the builder, calls can be chained, for
                    // example new
                    // Barcode.Builder().BarcodeType(BarcodeType.Ean13).BarcodeValue(value).Build().
                    return global::Java.Lang.Object.GetObject<Barcode.Builder>(JNIEnv.CallObjectMethod(Handle, id_barcodeValue_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("build", "()Lcom/ixdara/vim/api/common/Barcode;", "")]
            public Barcode Build()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/ixdara/vim/api/common/Barcode;");
                // Wraps the Java Barcode built from the values set on this builder.
                return global::Java.Lang.Object.GetObject<Barcode>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
