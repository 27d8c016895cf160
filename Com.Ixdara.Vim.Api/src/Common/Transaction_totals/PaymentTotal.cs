/*
 * Exposes a Java payment-total object to managed code: an amount as a Java BigDecimal, a
 * transaction count and a total type, plus a nested builder that creates instances on the Java
 * side. Each getter caches a JNI method ID in a static field on first use, calls the Java method
 * and wraps any returned local reference in a managed object. Static handler and callback pairs
 * let calls made from Java reach property overrides in managed subclasses. Builder setters forward
 * each value to the Java builder and return a builder wrapper, so calls can be chained before
 * Build produces the PaymentTotal.
 */
using System;
using Android.Runtime;
using Com.Ixdara.Vim.Api.Common.Transaction_totals;

namespace Com.Ixdara.Vim.Api.Common.Transaction_totals
{
    [Register("com/ixdara/vim/api/common/transaction_totals/PaymentTotal", DoNotGenerateAcw = true)]
    public class PaymentTotal : Java.Lang.Object
    {
        private const string JniClassName = "com/ixdara/vim/api/common/transaction_totals/PaymentTotal";

        /// <summary>
        /// Filled in by FindClass through the ref argument in class_ref, so the class lookup result
        /// is kept in this static field and shared by every instance.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Each cb_ field holds a delegate built once by its Get...Handler method, and each id_
        /// field holds a JNI method ID; all stay zero or null until first use.
        /// </summary>
        private static Delegate cb_getTransactionAmount;
        private static IntPtr id_getTransactionAmount;
        private static Delegate cb_getTransactionCount;
        private static IntPtr id_getTransactionCount;
        private static Delegate cb_getTransactionTotalType;
        private static IntPtr id_getTransactionTotalType;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass(JniClassName, ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together decide in each getter whether a plain virtual
        /// call is enough or a subclass needs a nonvirtual call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PaymentTotal); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base class whether this wrapper
        /// takes ownership of that handle.
        /// </summary>
        protected PaymentTotal(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Named in the Register attribute on TransactionAmount, so it is how the Java side obtains
        /// the callback; the delegate is created on the first request and reused after that.
        /// </summary>
        private static Delegate GetGetTransactionAmountHandler()
        {
            if (cb_getTransactionAmount == null)
                cb_getTransactionAmount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTransactionAmount));
            return cb_getTransactionAmount;
        }

        private static IntPtr n_GetTransactionAmount(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the Java caller still owns native__this; the wrapper must not
            // release it.
            var self = GetObject<PaymentTotal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property, so an override in a subclass is used, then turns the
            // result into a local handle that can be returned to Java.
            return JNIEnv.ToLocalJniHandle(self.TransactionAmount);
        }

        public virtual Java.Math.BigDecimal TransactionAmount
        {
            [Register("getTransactionAmount", "()Ljava/math/BigDecimal;", "GetGetTransactionAmountHandler")]
            get
            {
                const string signature = "()Ljava/math/BigDecimal;";
                if (id_getTransactionAmount == IntPtr.Zero)
                    id_getTransactionAmount = JNIEnv.GetMethodID(class_ref, "getTransactionAmount", signature);

                IntPtr result;
                // An exact PaymentTotal makes a normal virtual call; a managed subclass instead
                // calls the Java implementation nonvirtually on ThresholdClass, so the call does
                // not come back into the subclass's own override.
                if (GetType() == ThresholdType)
                {
                    result = JNIEnv.CallObjectMethod(Handle, id_getTransactionAmount);
                }
                else
                {
                    // This branch looks up its method ID on every call rather than using the
                    // cached id_getTransactionAmount.
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTransactionAmount", signature));
                }
                // TransferLocalRef hands the local reference from the call to the returned
                // wrapper, which then owns it.
                return GetObject<Java.Math.BigDecimal>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetTransactionCountHandler()
        {
            if (cb_getTransactionCount == null)
                cb_getTransactionCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetTransactionCount));
            return cb_getTransactionCount;
        }

        private static int n_GetTransactionCount(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<PaymentTotal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An int crosses JNI as a plain value, so unlike the object getters there is no handle
            // to convert.
            return self.TransactionCount;
        }

        public virtual int TransactionCount
        {
            [Register("getTransactionCount", "()I", "GetGetTransactionCountHandler")]
            get
            {
                const string signature = "()I";
                if (id_getTransactionCount == IntPtr.Zero)
                    id_getTransactionCount = JNIEnv.GetMethodID(class_ref, "getTransactionCount", signature);

                // Same choice as in TransactionAmount: a virtual call for the exact type and a
                // nonvirtual call for a subclass.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getTransactionCount);

                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTransactionCount", signature));
            }
        }

        private static Delegate GetGetTransactionTotalTypeHandler()
        {
            if (cb_getTransactionTotalType == null)
                cb_getTransactionTotalType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTransactionTotalType));
            return cb_getTransactionTotalType;
        }

        private static IntPtr n_GetTransactionTotalType(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<PaymentTotal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast to IJavaObject selects the ToLocalJniHandle overload that takes a Java
            // object.
            return JNIEnv.ToLocalJniHandle((IJavaObject)self.TransactionTotalType);
        }

        public virtual TransactionTotalType TransactionTotalType
        {
            [Register("getTransactionTotalType", "()Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;", "GetGetTransactionTotalTypeHandler")]
            get
            {
                const string signature = "()Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;";
                if (id_getTransactionTotalType == IntPtr.Zero)
                    id_getTransactionTotalType = JNIEnv.GetMethodID(class_ref, "getTransactionTotalType", signature);

                IntPtr result;
                if (GetType() == ThresholdType)
                {
                    result = JNIEnv.CallObjectMethod(Handle, id_getTransactionTotalType);
                }
                else
                {
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTransactionTotalType", signature));
                }
                return GetObject<TransactionTotalType>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("com/ixdara/vim/api/common/transaction_totals/PaymentTotal$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Java.Lang.Object
        {
            private const string JniBuilderClassName = "com/ixdara/vim/api/common/transaction_totals/PaymentTotal$Builder";
            /// <summary>
            /// Shared tail of every setter signature; for example "(I" + BuilderReturn gives
            /// "(I)Lcom/ixdara/vim/api/common/transaction_totals/PaymentTotal$Builder;".
            /// </summary>
            private const string BuilderReturn = ")Lcom/ixdara/vim/api/common/transaction_totals/PaymentTotal$Builder;";

            internal static IntPtr java_class_handle;

            private static IntPtr id_ctor;
            private static IntPtr id_build;
            private static IntPtr id_transactionAmount;
            private static IntPtr id_transactionCount;
            private static IntPtr id_transactionTotalType;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass(JniBuilderClassName, ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(PaymentTotal.Builder); }
            }

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public Builder()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set means a Java instance is already attached to this
                // wrapper, so no new one is created.
                if (Handle != IntPtr.Zero)
                    return;

                JValue[] noArgs = Array.Empty<JValue>();

                // A managed subclass is created through its own type, so the Java object made for
                // it matches that subclass and not the plain builder class.
                if (GetType() != typeof(PaymentTotal.Builder))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
                    return;
                }

                // The no-argument constructor ID is looked up once and reused by later plain
                // Builder instances.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

                // The handle is set between StartCreateInstance and FinishCreateInstance, so
                // Handle is already valid when the Java constructor completes.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, noArgs);
            }

            [Register("build", "()Lcom/ixdara/vim/api/common/transaction_totals/PaymentTotal;", "")]
            public PaymentTotal Build()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/ixdara/vim/api/common/transaction_totals/PaymentTotal;");

                // Unlike the getters, Build always makes a plain virtual call and never takes the
                // nonvirtual path.
                return GetObject<PaymentTotal>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            [Register("transactionAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/common/transaction_totals/PaymentTotal$Builder;", "")]
            public PaymentTotal.Builder TransactionAmount(Java.Math.BigDecimal p0)
            {
                if (id_transactionAmount == IntPtr.Zero)
                    id_transactionAmount = JNIEnv.GetMethodID(class_ref, "transactionAmount", "(Ljava/math/BigDecimal;" + BuilderReturn);

                // The cast to IJavaObject makes the JValue carry the Java reference behind p0.
                var args = new JValue[] { new JValue((IJavaObject)p0) };
                // The returned builder reference is wrapped with TransferLocalRef, so chained
                // calls such as TransactionAmount(a).TransactionCount(3) each work on the builder
                // the Java method returned.
                return GetObject<PaymentTotal.Builder>(JNIEnv.CallObjectMethod(Handle, id_transactionAmount, args), JniHandleOwnership.TransferLocalRef);
            }

            [Register("transactionCount", "(I)Lcom/ixdara/vim/api/common/transaction_totals/PaymentTotal$Builder;", "")]
            public PaymentTotal.Builder TransactionCount(int p0)
            {
                if (id_transactionCount == IntPtr.Zero)
                    id_transactionCount = JNIEnv.GetMethodID(class_ref, "transactionCount", "(I" + BuilderReturn);

                // The int is passed directly as a JValue with no object conversion.
                var args = new JValue[] { new JValue(p0) };
                return GetObject<PaymentTotal.Builder>(JNIEnv.CallObjectMethod(Handle, id_transactionCount, args), JniHandleOwnership.TransferLocalRef);
            }

            [Register("transactionTotalType", "(Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;)Lcom/ixdara/vim/api/common/transaction_totals/PaymentTotal$Builder;", "")]
            public PaymentTotal.Builder TransactionTotalType(TransactionTotalType p0)
            {
                if (id_transactionTotalType == IntPtr.Zero)
                    id_transactionTotalType = JNIEnv.GetMethodID(class_ref, "transactionTotalType", "(Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;" + BuilderReturn);

                // Passes the Java reference behind the managed TransactionTotalType wrapper, in
                // the same way as the BigDecimal setter.
                var args = new JValue[] { new JValue((IJavaObject)p0) };
                return GetObject<PaymentTotal.Builder>(JNIEnv.CallObjectMethod(Handle, id_transactionTotalType, args), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
