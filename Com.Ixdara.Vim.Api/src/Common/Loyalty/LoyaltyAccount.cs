/*
 * Binds a Java loyalty-account class, which has an account-ID getter and a brand getter, together
 * with its nested Builder. Each getter caches a JNI method ID and calls Java virtually on this
 * type itself, or non-virtually when the object is a managed subclass. The Get…Handler and n_
 * methods form the reverse path, letting Java reach a managed override. Builder creates a Java
 * builder, its setters call the Java setters and wrap the Builder that Java returns, and Build
 * wraps the LoyaltyAccount that Java produces.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Loyalty {
    [global::Android.Runtime.Register ("com/ixdara/vim/api/common/loyalty/LoyaltyAccount", DoNotGenerateAcw=true)]
    public class LoyaltyAccount : global::Java.Lang.Object {

        /// <summary>
        /// Class handle for LoyaltyAccount, zero until class_ref first runs FindClass.
        /// </summary>
        static IntPtr java_class_handle;
        /// <summary>
        /// Hides the base class_ref so that every method-ID lookup in this class resolves against
        /// the LoyaltyAccount Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/loyalty/LoyaltyAccount", ref java_class_handle);
            }
        }

        /// <summary>
        /// The getters compare against ThresholdType and use ThresholdClass for their non-virtual
        /// calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LoyaltyAccount); }
        }

        /// <summary>
        /// Protected, so it is reachable from subclasses and from the binding layer, and it wraps
        /// an existing Java reference instead of creating an object.
        /// </summary>
        protected LoyaltyAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached delegate for the Java-to-managed getLoyaltyAccountId path; it stays null until
        /// the handler is first requested.
        /// </summary>
        static Delegate cb_getLoyaltyAccountId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute, so the runtime can fetch this delegate when
        /// binding an override; creating the delegate only once keeps one instance for every
        /// request.
        /// </summary>
        static Delegate GetGetLoyaltyAccountIdHandler ()
        {
            if (cb_getLoyaltyAccountId == null)
                cb_getLoyaltyAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoyaltyAccountId);
            return cb_getLoyaltyAccountId;
        }

        /// <summary>
        /// Entry point when Java calls getLoyaltyAccountId on an object whose managed type
        /// overrides the property.
        /// </summary>
        static IntPtr n_GetLoyaltyAccountId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because native__this belongs to the Java caller and must not be
            // released here.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed property, possibly an override, and returns its Java reference as
            // a new local handle for Java to use.
            return JNIEnv.ToLocalJniHandle (__this.LoyaltyAccountId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getLoyaltyAccountId, looked up on first access and reused afterward.
        /// </summary>
        static IntPtr id_getLoyaltyAccountId;
        public virtual global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId LoyaltyAccountId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccount']/method[@name='getLoyaltyAccountId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getLoyaltyAccountId", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId;", "GetGetLoyaltyAccountIdHandler")]
            get {
                if (id_getLoyaltyAccountId == IntPtr.Zero)
                    id_getLoyaltyAccountId = JNIEnv.GetMethodID (class_ref, "getLoyaltyAccountId", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId;");

                // For a plain LoyaltyAccount the call dispatches virtually; for a managed subclass
                // the else branch calls the Java implementation non-virtually, because a virtual
                // call would route back through n_GetLoyaltyAccountId into the override and could
                // recurse.
                if (GetType () == ThresholdType)
                    return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId> (JNIEnv.CallObjectMethod (Handle, id_getLoyaltyAccountId), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoyaltyAccountId", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getLoyaltyBrand path.
        /// </summary>
        static Delegate cb_getLoyaltyBrand;
#pragma warning disable 0169
        /// <summary>
        /// Creates the brand delegate on first request, then returns the same one.
        /// </summary>
        static Delegate GetGetLoyaltyBrandHandler ()
        {
            if (cb_getLoyaltyBrand == null)
                cb_getLoyaltyBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoyaltyBrand);
            return cb_getLoyaltyBrand;
        }

        /// <summary>
        /// Entry point when Java calls getLoyaltyBrand on a managed subclass that overrides
        /// LoyaltyBrand.
        /// </summary>
        static IntPtr n_GetLoyaltyBrand (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a String, so the managed string is copied into a new Java string local
            // reference.
            return JNIEnv.NewString (__this.LoyaltyBrand);
        }
#pragma warning restore 0169

        static IntPtr id_getLoyaltyBrand;
        public virtual string LoyaltyBrand {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccount']/method[@name='getLoyaltyBrand' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getLoyaltyBrand", "()Ljava/lang/String;", "GetGetLoyaltyBrandHandler")]
            get {
                // Lazy method-ID lookup for the no-argument String getter.
                if (id_getLoyaltyBrand == IntPtr.Zero)
                    id_getLoyaltyBrand = JNIEnv.GetMethodID (class_ref, "getLoyaltyBrand", "()Ljava/lang/String;");

                // Same virtual versus non-virtual choice as LoyaltyAccountId, and JNIEnv.GetString
                // converts the result to a managed string while releasing the local reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLoyaltyBrand), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoyaltyBrand", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Managed wrapper for the Java builder, which collects an account ID and a brand before
        /// Build.
        /// </summary>
        [global::Android.Runtime.Register ("com/ixdara/vim/api/common/loyalty/LoyaltyAccount$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object {

            /// <summary>
            /// Class handle for the builder's Java class, which is separate from the outer class's
            /// handle.
            /// </summary>
            static IntPtr java_class_handle;
            /// <summary>
            /// The $ in the name is the JNI form of the nested Java class LoyaltyAccount.Builder.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/ixdara/vim/api/common/loyalty/LoyaltyAccount$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Wraps an existing Java builder reference, such as the one each setter returns.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the no-argument &lt;init&gt;, fetched on first use.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccount.Builder']/constructor[@name='LoyaltyAccount.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already attached means the Java object exists, so creating
                // another one would orphan it.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    if (GetType () != typeof (Builder)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }

                    // The constructor is looked up by the JNI name <init> with signature ()V.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // The Java object is allocated first and the handle attached to it before the
                    // Java constructor runs, so the managed peer is bound by the time construction
                    // finishes.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the allocated object; it must follow SetHandle,
                    // because it uses Handle.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccount.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccount;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount Build ()
            {
                // Method ID for build, kept after the first call.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccount;");
                // Java assembles the account from whatever the setters stored, and GetObject wraps
                // the returned reference as a LoyaltyAccount.
                return GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_loyaltyAccountId_Lcom_ixdara_vim_api_common_loyalty_LoyaltyAccountId_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccount.Builder']/method[@name='loyaltyAccountId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.loyalty.LoyaltyAccountId']]"
            [Register ("loyaltyAccountId", "(Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccount$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount.Builder LoyaltyAccountId (global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId p0)
            {
                // The descriptor must spell out both the parameter type and the Builder return
                // type, or the lookup fails.
                if (id_loyaltyAccountId_Lcom_ixdara_vim_api_common_loyalty_LoyaltyAccountId_ == IntPtr.Zero)
                    id_loyaltyAccountId_Lcom_ixdara_vim_api_common_loyalty_LoyaltyAccountId_ = JNIEnv.GetMethodID (class_ref, "loyaltyAccountId", "(Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccount$Builder;");
                JValue* __args = stackalloc JValue [1];
                // Passes p0's existing Java reference directly, so unlike the string setter,
                // nothing here needs releasing.
                __args [0] = new JValue (p0);
                // Wrapping the returned Builder allows chaining, for example new
                // Builder().LoyaltyAccountId(id).LoyaltyBrand(brand).Build().
                var __rm = GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount.Builder> (JNIEnv.CallObjectMethod (Handle, id_loyaltyAccountId_Lcom_ixdara_vim_api_common_loyalty_LoyaltyAccountId_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            static IntPtr id_loyaltyBrand_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccount.Builder']/method[@name='loyaltyBrand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("loyaltyBrand", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccount$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount.Builder LoyaltyBrand (string p0)
            {
                // Lazy method-ID lookup for the String setter.
                if (id_loyaltyBrand_Ljava_lang_String_ == IntPtr.Zero)
                    id_loyaltyBrand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loyaltyBrand", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccount$Builder;");
                // The brand becomes a Java string local reference owned by this method.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The Java setter receives the brand, and the Builder it returns is wrapped
                    // for chaining.
                    var __rm = GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount.Builder> (JNIEnv.CallObjectMethod (Handle, id_loyaltyBrand_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __rm;
                } finally {
                    // Releases the brand string's local reference even if the Java setter throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

        }
    }
}
