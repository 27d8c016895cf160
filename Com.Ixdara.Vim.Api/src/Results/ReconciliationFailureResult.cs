/*
 * Wraps a Java result object describing a failed reconciliation, together with its nested Java
 * builder, so managed code can assemble one and read it back across JNI. Managed code gets a
 * ReconciliationFailureResult only through Builder. The Builder constructor creates a Java builder
 * instance, each setter passes one value to the matching Java method and wraps the builder it
 * returns, and Build wraps the finished Java result. The result's read-only properties call the
 * Java getters and convert strings, FailureErrorType and ReconciliationType objects into managed
 * values. Class references and method IDs are looked up on first use and kept in static fields
 * shared by all instances, and static n_ callbacks let Java calls reach managed overrides in
 * subclasses.
 */
using Android.Runtime;
using Com.Ixdara.Vim.Api.Common;
using System;

namespace Com.Ixdara.Vim.Api.Results
{
    /// <summary>
    /// The Register attribute ties this type to the named Java class. DoNotGenerateAcw means no
    /// Java wrapper class is produced for this type, so its Java side is that existing class.
    /// </summary>
    [Register("com/ixdara/vim/api/results/ReconciliationFailureResult", DoNotGenerateAcw = true)]
    public class ReconciliationFailureResult : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference once FindClass has resolved it. It stays zero until
        /// class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID lookup in this class goes through this property. The first use resolves
        /// the Java class, and later uses get the handle already stored in java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            // The field is passed by ref so FindClass can store the resolved reference there and
            // return it directly on later calls.
            get { return JNIEnv.FindClass("com/ixdara/vim/api/results/ReconciliationFailureResult", ref java_class_handle); }
        }

        /// <summary>
        /// Used as the target class for nonvirtual calls when the runtime object is a managed
        /// subclass, which pins those calls to this Java class's implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each accessor compares GetType() with this value to choose its call path. Only an exact
        /// ReconciliationFailureResult matches, so any subclass takes the nonvirtual branch.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof (ReconciliationFailureResult); }
        }

        /// <summary>
        /// This is the only constructor and it is protected, so outside code obtains instances from
        /// Builder.Build or from GetObject wrapping an existing Java reference. The transfer
        /// argument says whether this wrapper takes over that reference.
        /// </summary>
        protected ReconciliationFailureResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads the Java getAdditionalReason string. The Java call returns a local reference, and
        /// GetString with TransferLocalRef turns it into a managed string and releases the
        /// reference.
        /// </summary>
        public virtual unsafe string AdditionalReason
        {
            // The third argument names the static method that supplies the callback Java uses when
            // a managed subclass overrides this getter.
            [Register("getAdditionalReason", "()Ljava/lang/String;", "GetGetAdditionalReasonHandler")]
            get
            {
                // The method ID is looked up once against class_ref and kept in a static field.
                // Zero means the lookup has not happened yet.
                if (id_getAdditionalReason == IntPtr.Zero)
                    id_getAdditionalReason = JNIEnv.GetMethodID(class_ref, "getAdditionalReason", "()Ljava/lang/String;");
                // An exact instance calls the cached ID virtually. For a subclass, a virtual call
                // would dispatch back into the managed override. The nonvirtual call with a
                // freshly looked-up ID reaches this Java class's code instead, so an override that
                // calls base does not recurse.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAdditionalReason), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAdditionalReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern for getEcrId: a cached ID on the direct path, an ID looked up on every call
        /// on the subclass path, and the string converted and its local reference released.
        /// </summary>
        public virtual unsafe string EcrId
        {
            [Register("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
            get
            {
                if (id_getEcrId == IntPtr.Zero)
                    id_getEcrId = JNIEnv.GetMethodID(class_ref, "getEcrId", "()Ljava/lang/String;");
                // Each branch makes exactly one JNI call, and both hand the result to GetString
                // with the same ownership transfer.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike the string getters, this Java getter returns a FailureErrorType object. GetObject
        /// wraps it as the managed FailureErrorType and takes ownership of the local reference.
        /// </summary>
        public virtual unsafe FailureErrorType Error
        {
            [Register("getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;", "GetGetErrorHandler")]
            get
            {
                // The signature's return part names the Java FailureErrorType class. The lookup
                // fails if the Java getter returns a different type.
                if (id_getError == IntPtr.Zero)
                    id_getError = JNIEnv.GetMethodID(class_ref, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;");
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallObjectMethod(Handle, id_getError), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The type is written with global:: so its name cannot be confused with this property,
        /// which has the same name.
        /// </summary>
        public virtual unsafe global::Com.Ixdara.Vim.Api.Common.ReconciliationType ReconciliationType
        {
            [Register("getReconciliationType", "()Lcom/ixdara/vim/api/common/ReconciliationType;", "GetGetReconciliationTypeHandler")]
            get
            {
                if (id_getReconciliationType == IntPtr.Zero)
                    id_getReconciliationType = JNIEnv.GetMethodID(class_ref, "getReconciliationType", "()Lcom/ixdara/vim/api/common/ReconciliationType;");
                // Same object-wrapping path as Error, producing a managed ReconciliationType from
                // the returned reference.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ReconciliationType> (JNIEnv.CallObjectMethod(Handle, id_getReconciliationType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ReconciliationType> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReconciliationType", "()Lcom/ixdara/vim/api/common/ReconciliationType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String getter for getServiceId, following the same lookup, call-path choice and
        /// conversion as AdditionalReason.
        /// </summary>
        public virtual unsafe string ServiceId
        {
            [Register("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
            get
            {
                if (id_getServiceId == IntPtr.Zero)
                    id_getServiceId = JNIEnv.GetMethodID(class_ref, "getServiceId", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getServiceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String getter for getTerminalId. Like the other getters it makes one JNI call per read
        /// and caches nothing but the method ID.
        /// </summary>
        public virtual unsafe string TerminalId
        {
            [Register("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
            get
            {
                if (id_getTerminalId == IntPtr.Zero)
                    id_getTerminalId = JNIEnv.GetMethodID(class_ref, "getTerminalId", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Maps Builder to the nested Java class. The dollar sign is how JNI names a class nested
        /// inside another.
        /// </summary>
        [Register("com/ixdara/vim/api/results/ReconciliationFailureResult$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Builder keeps its own class handle, separate from the outer class's, because it is a
            /// different Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Resolves the $Builder class on first use. All Builder method IDs are looked up
            /// against this reference.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixdara/vim/api/results/ReconciliationFailureResult$Builder", ref java_class_handle); }
            }

            /// <summary>
            /// Used only on the subclass path, as the class for nonvirtual builder calls.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// A managed subclass of Builder compares unequal here, which sends its calls down the
            /// nonvirtual path.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// GetObject uses this constructor when a Java method returns a builder reference, as
            /// in each setter and callback. It wraps an existing object and creates no Java
            /// instance.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The public way to start a result. It creates a Java builder through its no-argument
            /// constructor, whose signature "()V" means no parameters and a void return.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base constructor was given IntPtr.Zero, so Handle is normally zero here. If
                // a handle is already attached, a Java object exists and no second one is made.
                if (Handle != IntPtr.Zero)
                    return;

                // A managed subclass must be created as an instance of its own Java peer class, so
                // its creation starts from GetType() rather than from class_ref.
                if (GetType() != typeof (Builder))
                {
                    // StartCreateInstance allocates the Java object and returns a local reference.
                    // SetHandle with TransferLocalRef adopts it as this wrapper's handle before
                    // any Java constructor runs.
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java "()V" constructor on the allocated
                    // object. It reads Handle, so it must follow SetHandle.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    // Returning here stops the exact-type path below from creating a second Java
                    // object.
                    return;
                }

                // For an exact Builder the <init> ID is looked up once and kept in id_ctor for
                // every later construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                // Same two-step order as the subclass path: allocate and adopt the handle first,
                // then run the constructor on it.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// Sets the additional reason and returns the builder the Java method hands back, so
            /// calls can be chained before Build.
            /// </summary>
            [Register("additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;", "GetAdditionalReason_Ljava_lang_String_Handler")]
            public virtual unsafe Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder AdditionalReason(string p0)
            {
                if (id_additionalReason_Ljava_lang_String_ == IntPtr.Zero)
                    id_additionalReason_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;");
                // Copies the managed string into a new Java string local reference, which has to
                // be freed after the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The finally block frees the argument reference whether the Java call returns
                // normally or throws.
                try
                {
                    // Both branches assign to this one local, so the try block has a single
                    // return.
                    Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder result;
                    // Same choice between virtual and nonvirtual calls. JValue carries the Java
                    // string reference as the single argument.
                    if (GetType() == ThresholdType)
                        result = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_additionalReason_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                    else
                        result = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    // Only the argument reference needs deleting here. The returned builder
                    // reference was already handed to GetObject with TransferLocalRef.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Calls the Java build method and wraps the returned object through the protected
            /// ReconciliationFailureResult constructor. This is how managed code obtains a result
            /// instance.
            /// </summary>
            [Register("build", "()Lcom/ixdara/vim/api/results/ReconciliationFailureResult;", "GetBuildHandler")]
            public virtual unsafe Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult Build()
            {
                // The ID is cached like the setters'. The signature declares no arguments and a
                // ReconciliationFailureResult return.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/ixdara/vim/api/results/ReconciliationFailureResult;");

                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/results/ReconciliationFailureResult;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Sets ecrId using the same string pattern as AdditionalReason: a temporary Java
            /// string, one call, and deletion in finally.
            /// </summary>
            [Register("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
            public virtual unsafe Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder EcrId(string p0)
            {
                if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
                    id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;");
                // This temporary string is deleted in the finally block below, after the call that
                // uses it.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try
                {
                    Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder result;
                    if (GetType() == ThresholdType)
                        result = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                    else
                        result = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// The argument is already a wrapped Java object rather than a string, so no temporary
            /// reference is created and no finally block is needed. JValue takes p0's existing
            /// handle.
            /// </summary>
            [Register("error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;", "GetError_Lcom_ixdara_vim_api_common_FailureErrorType_Handler")]
            public virtual unsafe Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder Error(Com.Ixdara.Vim.Api.Common.FailureErrorType p0)
            {
                if (id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == IntPtr.Zero)
                    id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNIEnv.GetMethodID(class_ref, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;");
                // Ownership of p0's handle stays with p0. Only the returned builder reference is
                // transferred to GetObject.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_error_Lcom_ixdara_vim_api_common_FailureErrorType_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same object-argument pattern for ReconciliationType. The parameter type is fully
            /// qualified so it is not confused with this method of the same name.
            /// </summary>
            [Register("reconciliationType", "(Lcom/ixdara/vim/api/common/ReconciliationType;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;", "GetReconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_Handler")]
            public virtual unsafe Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder ReconciliationType(Com.Ixdara.Vim.Api.Common.ReconciliationType p0)
            {
                if (id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ == IntPtr.Zero)
                    id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ = JNIEnv.GetMethodID(class_ref, "reconciliationType", "(Lcom/ixdara/vim/api/common/ReconciliationType;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;");
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reconciliationType", "(Lcom/ixdara/vim/api/common/ReconciliationType;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Sets serviceId. The managed string becomes a temporary Java string that is freed in
            /// finally.
            /// </summary>
            [Register("serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;", "GetServiceId_Ljava_lang_String_Handler")]
            public virtual unsafe Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder ServiceId(string p0)
            {
                if (id_serviceId_Ljava_lang_String_ == IntPtr.Zero)
                    id_serviceId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;");
                // Like the other string setters, it creates the argument reference before the try,
                // so the finally block always has a reference to delete.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try
                {
                    Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder result;
                    if (GetType() == ThresholdType)
                        result = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_serviceId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                    else
                        result = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Sets terminalId with the same temporary-string handling as the other string setters.
            /// </summary>
            [Register("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;", "GetTerminalId_Ljava_lang_String_Handler")]
            public virtual unsafe Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder TerminalId(string p0)
            {
                if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
                    id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try
                {
                    Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder result;
                    if (GetType() == ThresholdType)
                        result = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_terminalId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                    else
                        result = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationFailureResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Caches the delegate handed to the runtime for Java-to-managed calls of
            /// additionalReason. It is created on the first request and reused afterwards.
            /// </summary>
            static Delegate cb_additionalReason_Ljava_lang_String_;
            #pragma warning disable 0169
            static Delegate GetAdditionalReason_Ljava_lang_String_Handler ()
            {
                // The Func parameters are the JNIEnv pointer, the this reference and the string
                // argument, with the builder reference as the return value: three inputs and one
                // output. CreateDelegate wraps the method for use at the JNI boundary.
                if (cb_additionalReason_Ljava_lang_String_ == null)
                    cb_additionalReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdditionalReason_Ljava_lang_String_);
                return cb_additionalReason_Ljava_lang_String_;
            }

            /// <summary>
            /// Runs when Java calls additionalReason on an object whose managed type is a subclass
            /// of Builder.
            /// </summary>
            static IntPtr n_AdditionalReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because the this reference belongs to the Java caller. GetObject
                // finds or creates the managed wrapper without taking ownership of it.
                global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument string is read without taking ownership, for the same reason.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the managed virtual method, so a subclass override runs. ToLocalJniHandle
                // then produces a new local reference to return to Java.
                IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.AdditionalReason (p0));
                return __ret;
            }
            #pragma warning restore 0169

            static Delegate cb_build;
            #pragma warning disable 0169
            /// <summary>
            /// The build callback uses a two-input Func, environment and this, because build takes
            /// no arguments.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Wraps the Java builder, calls the managed Build, which may be overridden, and
            /// returns its result as a new local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.Build ());
                return __ret;
            }
            #pragma warning restore 0169

            static Delegate cb_ecrId_Ljava_lang_String_;
            #pragma warning disable 0169
            /// <summary>
            /// Connector for EcrId(string), resolved by name like the other handler methods.
            /// </summary>
            static Delegate GetEcrId_Ljava_lang_String_Handler ()
            {
                if (cb_ecrId_Ljava_lang_String_ == null)
                    cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
                return cb_ecrId_Ljava_lang_String_;
            }

            /// <summary>
            /// Mirrors the additionalReason callback: wrap this, read the string argument without
            /// ownership, call the managed setter and return a new local reference.
            /// </summary>
            static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.EcrId (p0));
                return __ret;
            }
            #pragma warning restore 0169

            static Delegate cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
            #pragma warning disable 0169
            /// <summary>
            /// Supplies the callback for error(FailureErrorType), creating the delegate only on the
            /// first request.
            /// </summary>
            static Delegate GetError_Lcom_ixdara_vim_api_common_FailureErrorType_Handler ()
            {
                if (cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == null)
                    cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Lcom_ixdara_vim_api_common_FailureErrorType_);
                return cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
            }

            static IntPtr n_Error_Lcom_ixdara_vim_api_common_FailureErrorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is wrapped as a managed FailureErrorType through GetObject rather
                // than converted from a string. The caller keeps ownership.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.Error (p0));
                return __ret;
            }
            #pragma warning restore 0169

            static Delegate cb_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_;
            #pragma warning disable 0169
            /// <summary>
            /// Supplies the callback for reconciliationType, in the same way as the error handler.
            /// </summary>
            static Delegate GetReconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_Handler ()
            {
                if (cb_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ == null)
                    cb_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_);
                return cb_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_;
            }

            static IntPtr n_ReconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The ReconciliationType argument is wrapped without taking over the caller's
                // reference.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ReconciliationType> (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.ReconciliationType (p0));
                return __ret;
            }
            #pragma warning restore 0169

            static Delegate cb_serviceId_Ljava_lang_String_;
            #pragma warning disable 0169
            /// <summary>
            /// Connector for ServiceId(string). The delegate is stored in
            /// cb_serviceId_Ljava_lang_String_ once created.
            /// </summary>
            static Delegate GetServiceId_Ljava_lang_String_Handler ()
            {
                if (cb_serviceId_Ljava_lang_String_ == null)
                    cb_serviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ServiceId_Ljava_lang_String_);
                return cb_serviceId_Ljava_lang_String_;
            }

            /// <summary>
            /// Mirrors the other string-setter callbacks for serviceId.
            /// </summary>
            static IntPtr n_ServiceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.ServiceId (p0));
                return __ret;
            }
            #pragma warning restore 0169

            static Delegate cb_terminalId_Ljava_lang_String_;
            #pragma warning disable 0169
            /// <summary>
            /// Connector for TerminalId(string), the last of Builder's setter callbacks.
            /// </summary>
            static Delegate GetTerminalId_Ljava_lang_String_Handler ()
            {
                if (cb_terminalId_Ljava_lang_String_ == null)
                    cb_terminalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminalId_Ljava_lang_String_);
                return cb_terminalId_Ljava_lang_String_;
            }

            /// <summary>
            /// Mirrors the other string-setter callbacks for terminalId.
            /// </summary>
            static IntPtr n_TerminalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.TerminalId (p0));
                return __ret;
            }
            #pragma warning restore 0169

            /// <summary>
            /// Cached Builder method IDs, one per Java method. Each stays zero until its first
            /// lookup and is then shared by all Builder instances. Lookups on the subclass path do
            /// not fill them.
            /// </summary>
            static IntPtr id_ctor;
            static IntPtr id_additionalReason_Ljava_lang_String_;
            static IntPtr id_build;
            static IntPtr id_ecrId_Ljava_lang_String_;
            static IntPtr id_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
            static IntPtr id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_;
            static IntPtr id_serviceId_Ljava_lang_String_;
            static IntPtr id_terminalId_Ljava_lang_String_;
        }

        /// <summary>
        /// Delegate cache for the getAdditionalReason callback on the outer class. It is filled
        /// once by the handler below.
        /// </summary>
        static Delegate cb_getAdditionalReason;
        #pragma warning disable 0169
        /// <summary>
        /// Named as the connector in getAdditionalReason's Register attribute and reached only by
        /// that name.
        /// </summary>
        static Delegate GetGetAdditionalReasonHandler ()
        {
            if (cb_getAdditionalReason == null)
                cb_getAdditionalReason = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalReason);
            return cb_getAdditionalReason;
        }

        /// <summary>
        /// Runs when Java calls getAdditionalReason on an object whose managed type is a subclass
        /// of ReconciliationFailureResult.
        /// </summary>
        static IntPtr n_GetAdditionalReason (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // String getters return NewString, a new Java string local reference built from the
            // managed value, because there is no existing Java object to hand back.
            IntPtr __ret = JNIEnv.NewString (__this.AdditionalReason);
            return __ret;
        }
        #pragma warning restore 0169

        static Delegate cb_getEcrId;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for getEcrId. The delegate is created on first request and then cached.
        /// </summary>
        static Delegate GetGetEcrIdHandler ()
        {
            if (cb_getEcrId == null)
                cb_getEcrId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
            return cb_getEcrId;
        }

        static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same string-returning pattern: read the managed property, which may be overridden,
            // and return a fresh Java string reference.
            IntPtr __ret = JNIEnv.NewString (__this.EcrId);
            return __ret;
        }
        #pragma warning restore 0169

        static Delegate cb_getError;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for getError. Its Func takes two inputs because the getter has no arguments.
        /// </summary>
        static Delegate GetGetErrorHandler ()
        {
            if (cb_getError == null)
                cb_getError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
            return cb_getError;
        }

        static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Object-valued getters use ToLocalJniHandle on the wrapper instead of NewString,
            // returning a new local reference to the existing Java object.
            IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.Error);
            return __ret;
        }
        #pragma warning restore 0169

        static Delegate cb_getReconciliationType;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for getReconciliationType, created once like the other handlers.
        /// </summary>
        static Delegate GetGetReconciliationTypeHandler ()
        {
            if (cb_getReconciliationType == null)
                cb_getReconciliationType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetReconciliationType);
            return cb_getReconciliationType;
        }

        static IntPtr n_GetReconciliationType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same object-returning path as getError, applied to the ReconciliationType wrapper.
            IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.ReconciliationType);
            return __ret;
        }
        #pragma warning restore 0169

        static Delegate cb_getServiceId;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for getServiceId. Its delegate is cached in cb_getServiceId.
        /// </summary>
        static Delegate GetGetServiceIdHandler ()
        {
            if (cb_getServiceId == null)
                cb_getServiceId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceId);
            return cb_getServiceId;
        }

        static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed ServiceId as a new Java string local reference.
            IntPtr __ret = JNIEnv.NewString (__this.ServiceId);
            return __ret;
        }
        #pragma warning restore 0169

        static Delegate cb_getTerminalId;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for getTerminalId, the last getter callback on the outer class.
        /// </summary>
        static Delegate GetGetTerminalIdHandler ()
        {
            if (cb_getTerminalId == null)
                cb_getTerminalId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
            return cb_getTerminalId;
        }

        static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed TerminalId as a new Java string local reference.
            IntPtr __ret = JNIEnv.NewString (__this.TerminalId);
            return __ret;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Getter method IDs for the outer class. Each property fills its own ID on its direct
        /// path, and the ID is then shared across all instances.
        /// </summary>
        static IntPtr id_getAdditionalReason;
        static IntPtr id_getEcrId;
        static IntPtr id_getError;
        static IntPtr id_getReconciliationType;
        static IntPtr id_getServiceId;
        static IntPtr id_getTerminalId;
    }
}
