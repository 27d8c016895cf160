/*
 * Lets C# code build and read a Java object that carries an EcrId, a ReferenceServiceId and a
 * TransactionStatusType, by calling the Java methods through JNI. The nested Builder wraps the
 * Java builder. Its setters pass values to Java and return a builder, so calls can be chained, and
 * Build returns the wrapped result, whose three properties read the values back through Java
 * getters. Every member looks up its JNI method ID on first use and caches it in a static field.
 * Each member then makes a virtual call for plain instances or a nonvirtual call for C#
 * subclasses. Each member also has a cached delegate and an n_ entry point, so Java can call C#
 * overrides.
 */
using System;
using Android.Runtime;
using Com.Ixdara.Vim.Api.Common;
using Java.Lang;
using Java.Util;

namespace Com.Ixdara.Vim.Api.Parameters
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters']"
    [global::Android.Runtime.Register("com/ixdara/vim/api/parameters/TransactionStatusParameters", DoNotGenerateAcw = true)]
    public partial class TransactionStatusParameters : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI handle for the Java class, filled by class_ref through JNIEnv.FindClass on
        /// first access and reused afterwards. The new modifier hides the base member of the same
        /// name, so this wrapper keeps its own class handle.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// JNI method ID for getEcrId. It stays IntPtr.Zero until the first read, and afterwards
        /// one lookup serves every instance, because a method ID stays valid while the class is
        /// loaded.
        /// </summary>
        static IntPtr id_getEcrId;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters']/method[@name='getEcrId' and count(parameter)=0]"
        public virtual unsafe string EcrId
        {
            // Binds this getter to the Java name and signature, and names GetGetEcrIdHandler as
            // the factory for the callback used when a C# subclass overrides EcrId.
            [global::Android.Runtime.Register("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
            get
            {
                // The lookup goes through class_ref, which locates the Java class first if that
                // has not happened yet.
                if (id_getEcrId == IntPtr.Zero)
                    id_getEcrId = JNIEnv.GetMethodID(class_ref, "getEcrId", "()Ljava/lang/String;");
                // A plain instance gets an ordinary virtual call. For a C# subclass, the Java side
                // may route getEcrId back into the C# override, so an override calling the base
                // property would recurse; the nonvirtual call against ThresholdClass runs the base
                // Java method instead. That method ID is looked up on every call, not cached. With
                // TransferLocalRef, GetString releases the returned local reference after copying
                // the text.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the callback delegate once created. The static field keeps it reachable for as
        /// long as Java may call it.
        /// </summary>
        static Delegate? cb_getEcrId;

        /// <summary>
        /// Builds the delegate around n_GetEcrId on first request and returns the cached one
        /// afterwards. JNINativeWrapper.CreateDelegate adds the runtime's exception handling around
        /// the call.
        /// </summary>
        static Delegate GetGetEcrIdHandler()
        {
            if (cb_getEcrId == null)
                cb_getEcrId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEcrId);
            return cb_getEcrId;
        }

        /// <summary>
        /// Entry point Java uses for getEcrId on a C# subclass. jnienv is the JNI environment and
        /// native__this is the Java object.
        /// </summary>
        static IntPtr n_GetEcrId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the Java caller still owns native__this. The managed peer is
            // found, its possibly overridden EcrId is read, and NewString hands Java a fresh local
            // string reference.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<TransactionStatusParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EcrId);
        }

        /// <summary>
        /// Same lazy ID, virtual or nonvirtual call, and callback pattern as EcrId, applied to
        /// getReferenceServiceId.
        /// </summary>
        static IntPtr id_getReferenceServiceId;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters']/method[@name='getReferenceServiceId' and count(parameter)=0]"
        public virtual unsafe string ReferenceServiceId
        {
            [global::Android.Runtime.Register("getReferenceServiceId", "()Ljava/lang/String;", "GetGetReferenceServiceIdHandler")]
            get
            {
                if (id_getReferenceServiceId == IntPtr.Zero)
                    id_getReferenceServiceId = JNIEnv.GetMethodID(class_ref, "getReferenceServiceId", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getReferenceServiceId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReferenceServiceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getReferenceServiceId;

        static Delegate GetGetReferenceServiceIdHandler()
        {
            if (cb_getReferenceServiceId == null)
                cb_getReferenceServiceId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetReferenceServiceId);
            return cb_getReferenceServiceId;
        }

        static IntPtr n_GetReferenceServiceId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<TransactionStatusParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReferenceServiceId);
        }

        /// <summary>
        /// Returns a wrapped Java object rather than a string. GetObject yields null when Java
        /// returns a null reference, which the nullable return type allows for.
        /// </summary>
        static IntPtr id_getTransactionStatusType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters']/method[@name='getTransactionStatusType' and count(parameter)=0]"
        public virtual unsafe TransactionStatusType? TransactionStatusType
        {
            [global::Android.Runtime.Register("getTransactionStatusType", "()Lcom/ixdara/vim/api/common/TransactionStatusType;", "GetGetTransactionStatusTypeHandler")]
            get
            {
                if (id_getTransactionStatusType == IntPtr.Zero)
                    id_getTransactionStatusType = JNIEnv.GetMethodID(class_ref, "getTransactionStatusType", "()Lcom/ixdara/vim/api/common/TransactionStatusType;");
                // TransferLocalRef lets the returned wrapper own the local reference Java
                // returned, so nothing is left to delete here.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<TransactionStatusType>(JNIEnv.CallObjectMethod(Handle, id_getTransactionStatusType), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<TransactionStatusType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTransactionStatusType", "()Lcom/ixdara/vim/api/common/TransactionStatusType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTransactionStatusType;

        static Delegate GetGetTransactionStatusTypeHandler()
        {
            if (cb_getTransactionStatusType == null)
                cb_getTransactionStatusType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTransactionStatusType);
            return cb_getTransactionStatusType;
        }

        /// <summary>
        /// Java-side entry for getTransactionStatusType on a C# subclass.
        /// </summary>
        static IntPtr n_GetTransactionStatusType(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle turns the managed wrapper back into a new local JNI reference for
            // the Java caller.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<TransactionStatusParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransactionStatusType);
        }

        /// <summary>
        /// Every method ID lookup in the outer class goes through this property, so the class is
        /// located at most once and java_class_handle is reused afterwards.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixdara/vim/api/parameters/TransactionStatusParameters", ref java_class_handle);
            }
        }

        /// <summary>
        /// The exact Java class this wrapper binds. It is the target of the nonvirtual calls used
        /// for subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every member to tell a plain instance from a C# subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(TransactionStatusParameters); }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether the wrapper takes it over.
        /// There is no public constructor, so instances come from Build or from Java.
        /// </summary>
        protected TransactionStatusParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters.Builder']"
        [global::Android.Runtime.Register("com/ixdara/vim/api/parameters/TransactionStatusParameters$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : global::Java.Lang.Object
        {

            /// <summary>
            /// Separate class handle for the nested Java class; the $ in the name is how JNI spells
            /// a nested class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/ixdara/vim/api/parameters/TransactionStatusParameters$Builder", ref java_class_handle);
                }
            }

            /// <summary>
            /// Nonvirtual calls for Builder subclasses target the Java builder class, not the outer
            /// class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(TransactionStatusParameters.Builder); }
            }

            /// <summary>
            /// Wraps a Java builder that already exists, such as one returned by a setter.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID of the Java no-argument constructor, resolved the first time a plain
            /// Builder is constructed.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters.Builder']/constructor[@name='TransactionStatusParameters.Builder' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base constructor was given IntPtr.Zero, so a handle exists here only if one
                // was attached during construction; in that case no second Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // A C# subclass needs its own Java class, so the Java object is created from
                    // the managed type with the same ()V signature instead of from class_ref.
                    if (GetType() != typeof(TransactionStatusParameters.Builder))
                    {
                        // StartCreateInstance allocates the Java object and SetHandle attaches it
                        // before FinishCreateInstance runs the constructor, so any call back into
                        // C# during construction can already find this peer.
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "()V");
                        return;
                    }

                    // Plain builders use the cached <init> ID, looked up once against the builder
                    // class.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    // Same allocate, attach, then construct order as the subclass path, but using
                    // the cached constructor ID.
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Method ID of build, cached after the first call.
            /// </summary>
            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register("build", "()Lcom/ixdara/vim/api/parameters/TransactionStatusParameters;", "GetBuildHandler")]
            public virtual unsafe TransactionStatusParameters? Build()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/ixdara/vim/api/parameters/TransactionStatusParameters;");
                // The result is wrapped with TransferLocalRef, so the wrapper owns the returned
                // reference; a null Java result gives null.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<TransactionStatusParameters>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<TransactionStatusParameters>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", "()Lcom/ixdara/vim/api/parameters/TransactionStatusParameters;")), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_build;

            /// <summary>
            /// Callback factory Java uses for build on a C# subclass of Builder, cached in cb_build
            /// like the others.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
                return cb_build;
            }

            /// <summary>
            /// Calls the managed and possibly overridden Build, then returns its result to Java as
            /// a new local reference.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<TransactionStatusParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build());
            }

            /// <summary>
            /// Method ID for the ecrId setter. Its signature takes a String and returns the
            /// builder, which is what allows chaining.
            /// </summary>
            static IntPtr id_ecrId_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/TransactionStatusParameters$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder EcrId(string? p0)
            {
                if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
                    id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/TransactionStatusParameters$Builder;");
                // The C# string is copied into a new Java string local reference before the call.
                // The finally block deletes it whether the call returns or throws, so repeated
                // setter calls do not accumulate local references.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One JNI argument slot on the stack, matching the single parameter and
                    // released when the method returns.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder __ret;
                    // Same virtual or nonvirtual choice as the getters, with the argument array
                    // passed through.
                    if (GetType() == ThresholdType)
                        __ret = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder>(JNIEnv.CallObjectMethod(Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/TransactionStatusParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Runs after GetObject has taken over the result, so only the argument
                    // string's reference is released here.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate? cb_ecrId_Ljava_lang_String_;

            static Delegate GetEcrId_Ljava_lang_String_Handler()
            {
                if (cb_ecrId_Ljava_lang_String_ == null)
                    cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_EcrId_Ljava_lang_String_);
                return cb_ecrId_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-C# entry for ecrId on a C# subclass of Builder.
            /// </summary>
            static IntPtr n_EcrId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string into a C# string without taking ownership, since Java
                // still owns native_p0.
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                // The builder returned by the managed EcrId goes back to Java as a new local
                // reference.
                return JNIEnv.ToLocalJniHandle(__this.EcrId(p0));
            }

            /// <summary>
            /// Method ID for referenceServiceId, following the same string setter pattern as ecrId.
            /// </summary>
            static IntPtr id_referenceServiceId_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters.Builder']/method[@name='referenceServiceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("referenceServiceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/TransactionStatusParameters$Builder;", "GetReferenceServiceId_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder ReferenceServiceId(string? p0)
            {
                if (id_referenceServiceId_Ljava_lang_String_ == IntPtr.Zero)
                    id_referenceServiceId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "referenceServiceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/TransactionStatusParameters$Builder;");
                // As in EcrId, the temporary Java string is deleted in the finally block below.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder __ret;
                    if (GetType() == ThresholdType)
                        __ret = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder>(JNIEnv.CallObjectMethod(Handle, id_referenceServiceId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "referenceServiceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/TransactionStatusParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate? cb_referenceServiceId_Ljava_lang_String_;

            static Delegate GetReferenceServiceId_Ljava_lang_String_Handler()
            {
                if (cb_referenceServiceId_Ljava_lang_String_ == null)
                    cb_referenceServiceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ReferenceServiceId_Ljava_lang_String_);
                return cb_referenceServiceId_Ljava_lang_String_;
            }

            static IntPtr n_ReferenceServiceId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ReferenceServiceId(p0));
            }

            /// <summary>
            /// Method ID for the setter that takes a TransactionStatusType object instead of a
            /// string.
            /// </summary>
            static IntPtr id_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionStatusParameters.Builder']/method[@name='transactionStatusType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionStatusType']]"
            [global::Android.Runtime.Register("transactionStatusType", "(Lcom/ixdara/vim/api/common/TransactionStatusType;)Lcom/ixdara/vim/api/parameters/TransactionStatusParameters$Builder;", "GetTransactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_Handler")]
            public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder TransactionStatusType(global::Com.Ixdara.Vim.Api.Common.TransactionStatusType? p0)
            {
                if (id_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_ == IntPtr.Zero)
                    id_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_ = JNIEnv.GetMethodID(class_ref, "transactionStatusType", "(Lcom/ixdara/vim/api/common/TransactionStatusType;)Lcom/ixdara/vim/api/parameters/TransactionStatusParameters$Builder;");
                // No temporary Java object is created: JValue carries the existing handle of the
                // wrapper passed in, so nothing needs deleting afterwards and no try/finally is
                // needed.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder __ret;
                if (GetType() == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder>(JNIEnv.CallObjectMethod(Handle, id_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "transactionStatusType", "(Lcom/ixdara/vim/api/common/TransactionStatusType;)Lcom/ixdara/vim/api/parameters/TransactionStatusParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            static Delegate? cb_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_;

            static Delegate GetTransactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_Handler()
            {
                if (cb_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_ == null)
                    cb_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_TransactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_);
                return cb_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_;
            }

            /// <summary>
            /// Java-to-C# entry for transactionStatusType on a C# subclass of Builder.
            /// </summary>
            static IntPtr n_TransactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The status argument is wrapped without transfer because Java still owns it;
                // GetObject reuses an existing wrapper when one is registered for that Java
                // object.
                var p0 = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionStatusType>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Hands the builder from the managed setter back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(__this.TransactionStatusType(p0));
            }

        }

    }
}
