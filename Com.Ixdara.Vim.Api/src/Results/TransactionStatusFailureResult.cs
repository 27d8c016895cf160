/*
 * Exposes a Java failed-transaction-status result and its nested builder to C# through JNI. The
 * outer class reads four values from an existing Java object. The nested Builder creates a Java
 * builder, passes values to it one call at a time, and wraps the Java object it builds as the
 * outer class. JNI class handles and method IDs are looked up on first use and cached in static
 * fields shared by every instance. Each getter also has a static callback and a handler method,
 * named in its Register attribute, so Java can call back into a C# subclass that overrides the
 * property.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{
    [global::Android.Runtime.Register("com/ixdara/vim/api/results/TransactionStatusFailureResult", DoNotGenerateAcw = true)]
    public class TransactionStatusFailureResult : global::Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass through the ref argument, so the class lookup runs only while this
        /// is still IntPtr.Zero.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Each cb_ field holds a callback delegate created once, and each id_ field holds a JNI
        /// method ID; IntPtr.Zero in an id_ field means it has not been looked up yet.
        /// </summary>
        static Delegate cb_getAdditionalReason;
        static IntPtr id_getAdditionalReason;
        static Delegate cb_getEcrId;
        static IntPtr id_getEcrId;
        static Delegate cb_getError;
        static IntPtr id_getError;
        static Delegate cb_getTerminalId;
        static IntPtr id_getTerminalId;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixdara/vim/api/results/TransactionStatusFailureResult", ref java_class_handle); }
        }

        /// <summary>
        /// The getters compare GetType() with ThresholdType and use ThresholdClass to choose
        /// between a virtual and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TransactionStatusFailureResult); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer tells the base class whether this
        /// wrapper takes ownership of that reference.
        /// </summary>
        protected TransactionStatusFailureResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns the same delegate on every call; holding it in a static field keeps it reachable
        /// for as long as the type is loaded.
        /// </summary>
        static Delegate GetGetAdditionalReasonHandler()
        {
            if (cb_getAdditionalReason == null)
                cb_getAdditionalReason = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAdditionalReason);
            return cb_getAdditionalReason;
        }

        /// <summary>
        /// Entry point used when Java calls getAdditionalReason on an object with a C# wrapper. It
        /// finds that wrapper with DoNotTransfer, because the reference belongs to the Java caller.
        /// It then reads the property, which may be overridden, and returns a new Java string local
        /// reference to Java.
        /// </summary>
        static IntPtr n_GetAdditionalReason(IntPtr jnienv, IntPtr native__this)
        {
            TransactionStatusFailureResult __this = global::Java.Lang.Object.GetObject<TransactionStatusFailureResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AdditionalReason);
        }

        public virtual string AdditionalReason
        {
            [Register("getAdditionalReason", "()Ljava/lang/String;", "GetGetAdditionalReasonHandler")]
            get
            {
                if (id_getAdditionalReason == IntPtr.Zero)
                    id_getAdditionalReason = JNIEnv.GetMethodID(class_ref, "getAdditionalReason", "()Ljava/lang/String;");
                // For an object of exactly this type, a virtual call lets Java dispatch normally.
                // For a C# subclass, the nonvirtual call on ThresholdClass runs the Java
                // implementation directly, so an override that calls base does not loop back
                // through the callback into itself.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAdditionalReason), JniHandleOwnership.TransferLocalRef);
                // On this path the method ID is looked up again on each call rather than read from
                // id_getAdditionalReason.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAdditionalReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetEcrIdHandler()
        {
            if (cb_getEcrId == null)
                cb_getEcrId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEcrId);
            return cb_getEcrId;
        }

        static IntPtr n_GetEcrId(IntPtr jnienv, IntPtr native__this)
        {
            TransactionStatusFailureResult __this = global::Java.Lang.Object.GetObject<TransactionStatusFailureResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.EcrId);
        }

        public virtual string EcrId
        {
            [Register("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
            get
            {
                if (id_getEcrId == IntPtr.Zero)
                    id_getEcrId = JNIEnv.GetMethodID(class_ref, "getEcrId", "()Ljava/lang/String;");
                // Same dispatch rule as the other getters: virtual call for this exact type,
                // nonvirtual call on the Java class for subclasses.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetErrorHandler()
        {
            if (cb_getError == null)
                cb_getError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetError);
            return cb_getError;
        }

        static IntPtr n_GetError(IntPtr jnienv, IntPtr native__this)
        {
            TransactionStatusFailureResult __this = global::Java.Lang.Object.GetObject<TransactionStatusFailureResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Error is an object rather than a string, so its Java reference is returned as a
            // local handle instead of being built with NewString.
            return JNIEnv.ToLocalJniHandle(__this.Error);
        }

        public virtual global::Com.Ixdara.Vim.Api.Common.FailureErrorType Error
        {
            [Register("getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;", "GetGetErrorHandler")]
            get
            {
                if (id_getError == IntPtr.Zero)
                    id_getError = JNIEnv.GetMethodID(class_ref, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;");
                // GetObject returns a C# wrapper for the returned Java object and takes ownership
                // of its local reference.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType>(JNIEnv.CallObjectMethod(Handle, id_getError), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetTerminalIdHandler()
        {
            if (cb_getTerminalId == null)
                cb_getTerminalId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTerminalId);
            return cb_getTerminalId;
        }

        static IntPtr n_GetTerminalId(IntPtr jnienv, IntPtr native__this)
        {
            TransactionStatusFailureResult __this = global::Java.Lang.Object.GetObject<TransactionStatusFailureResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.TerminalId);
        }

        public virtual string TerminalId
        {
            [Register("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
            get
            {
                if (id_getTerminalId == IntPtr.Zero)
                    id_getTerminalId = JNIEnv.GetMethodID(class_ref, "getTerminalId", "()Ljava/lang/String;");
                // Same virtual or nonvirtual choice as the other getters; only the method name
                // differs.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Fluent Java builder: construct it, call setters that each return a Builder, and finish
        /// with Build to get the result object.
        /// </summary>
        [global::Android.Runtime.Register("com/ixdara/vim/api/results/TransactionStatusFailureResult$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            internal static IntPtr java_class_handle;

            static IntPtr id_ctor;
            static IntPtr id_additionalReason_Ljava_lang_String_;
            static IntPtr id_build;
            static IntPtr id_ecrId_Ljava_lang_String_;
            static IntPtr id_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
            static IntPtr id_terminalId_Ljava_lang_String_;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixdara/vim/api/results/TransactionStatusFailureResult$Builder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(Builder); }
            }

            /// <summary>
            /// Wraps an existing Java builder reference, such as the one each setter returns.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means a Java instance is already attached, so no second
                // Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                // A C# subclass needs a Java instance created for its own type, so creation goes
                // through GetType() instead of the cached constructor ID on class_ref.
                if (GetType() != typeof(Builder))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Java object creation runs in two steps: StartCreateInstance allocates it and
                // sets the handle, and FinishCreateInstance then runs the constructor.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }

            [Register("additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusFailureResult$Builder;", "")]
            public unsafe Builder AdditionalReason(string p0)
            {
                if (id_additionalReason_Ljava_lang_String_ == IntPtr.Zero)
                    id_additionalReason_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusFailureResult$Builder;");
                // The string becomes a Java local reference that must be released after the call,
                // which is why the call sits inside try/finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // The single argument is passed in a one-element stack buffer, so nothing is
                    // allocated on the heap for it.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The returned reference is wrapped as a Builder so calls can be chained,
                    // whether or not Java returns the same builder object.
                    return global::Java.Lang.Object.GetObject<Builder>(JNIEnv.CallObjectMethod(Handle, id_additionalReason_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even when the Java call throws, so the string's local reference does
                    // not stay in the thread's limited local reference table.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("build", "()Lcom/ixdara/vim/api/results/TransactionStatusFailureResult;", "")]
            public TransactionStatusFailureResult Build()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/ixdara/vim/api/results/TransactionStatusFailureResult;");
                // Produces the result object from whatever values were set so far and wraps it as
                // TransactionStatusFailureResult.
                return global::Java.Lang.Object.GetObject<TransactionStatusFailureResult>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            [Register("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusFailureResult$Builder;", "")]
            public unsafe Builder EcrId(string p0)
            {
                if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
                    id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusFailureResult$Builder;");
                // Same pattern as AdditionalReason: a temporary Java string, one stack argument,
                // and release in finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    return global::Java.Lang.Object.GetObject<Builder>(JNIEnv.CallObjectMethod(Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/TransactionStatusFailureResult$Builder;", "")]
            public unsafe Builder Error(global::Com.Ixdara.Vim.Api.Common.FailureErrorType p0)
            {
                if (id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == IntPtr.Zero)
                    id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNIEnv.GetMethodID(class_ref, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/TransactionStatusFailureResult$Builder;");
                // The value is already a Java object wrapper, so it is passed straight in as a
                // JValue; no temporary local reference is created, and no try/finally is needed.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<Builder>(JNIEnv.CallObjectMethod(Handle, id_error_Lcom_ixdara_vim_api_common_FailureErrorType_, __args), JniHandleOwnership.TransferLocalRef);
            }

            [Register("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusFailureResult$Builder;", "")]
            public unsafe Builder TerminalId(string p0)
            {
                if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
                    id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusFailureResult$Builder;");
                // Same pattern as AdditionalReason and EcrId, calling the terminalId method on the
                // Java builder.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    return global::Java.Lang.Object.GetObject<Builder>(JNIEnv.CallObjectMethod(Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
    }
}
