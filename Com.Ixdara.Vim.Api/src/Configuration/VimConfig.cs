/*
 * Exposes a Java configuration object and its nested builder to C# through JNI. A caller creates a
 * Builder, chains setter calls that each forward one value to the matching Java method and wrap
 * the Builder it returns, then calls Build to get a VimConfig whose read-only properties call the
 * Java getters. The settings themselves live in the Java objects; each managed instance holds only
 * a handle to its Java peer. Each class resolves its Java class reference through FindClass and
 * caches every JNI method ID in a static field the first time it is used, so later calls skip the
 * lookup.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Configuration
{
    /// <summary>
    /// Register binds this managed type to the JNI class name. DoNotGenerateAcw=true means no Java
    /// callable wrapper is produced for it, because the Java class already exists and this type
    /// only wraps it.
    /// </summary>
    [global::Android.Runtime.Register ("com/ixdara/vim/api/configuration/VimConfig", DoNotGenerateAcw=true)]
    public sealed class VimConfig : global::Java.Lang.Object
    {

        /// <summary>
        /// Holds the class reference that FindClass fills in through its ref parameter; it stays
        /// zero until class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID lookup below passes this class reference. FindClass returns the cached
        /// handle once java_class_handle is set, so repeated reads do not search for the class
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixdara/vim/api/configuration/VimConfig", ref java_class_handle); }
        }

        /// <summary>
        /// The runtime base class reads ThresholdClass and ThresholdType to learn which Java class
        /// and managed type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(VimConfig); }
        }

        /// <summary>
        /// Wraps an existing Java reference, for example the one Builder.Build returns. transfer
        /// tells the base class whether it takes ownership of that reference or leaves it with the
        /// caller.
        /// </summary>
        internal VimConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The method ID is a property of the class rather than of an object, so one static field
        /// serves every instance. Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_getConnectionBrokenDetection;
        public bool ConnectionBrokenDetection
        {
            [Register("getConnectionBrokenDetection", "()Z", "GetGetConnectionBrokenDetectionHandler")]
            get
            {
                // On the first read the getter is resolved by name and by the descriptor "()Z", a
                // method with no arguments that returns a Java boolean; later reads reuse the
                // stored ID.
                if (id_getConnectionBrokenDetection == IntPtr.Zero)
                    id_getConnectionBrokenDetection = JNIEnv.GetMethodID(class_ref, "getConnectionBrokenDetection", "()Z");
                // Calls the Java getter on this wrapper's peer through its Handle, so the value is
                // read from the Java object on every access.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getConnectionBrokenDetection);
            }
        }

        static IntPtr id_getDebugMode;
        public bool DebugMode
        {
            [Register("getDebugMode", "()Z", "GetGetDebugModeHandler")]
            get
            {
                if (id_getDebugMode == IntPtr.Zero)
                    id_getDebugMode = JNIEnv.GetMethodID(class_ref, "getDebugMode", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getDebugMode);
            }
        }

        static IntPtr id_getDefaultCurrency;
        public global::Com.Ixdara.Vim.Api.Common.CurrencyType DefaultCurrency
        {
            [Register("getDefaultCurrency", "()Lcom/ixdara/vim/api/common/CurrencyType;", "GetGetDefaultCurrencyHandler")]
            get
            {
                if (id_getDefaultCurrency == IntPtr.Zero)
                    id_getDefaultCurrency = JNIEnv.GetMethodID(class_ref, "getDefaultCurrency", "()Lcom/ixdara/vim/api/common/CurrencyType;");
                // TransferLocalRef lets the wrapper take over the local reference that
                // CallObjectMethod returns. That is why no DeleteLocalRef call follows here,
                // unlike in the string setter of the Builder.
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDefaultCurrency), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getDefaultEcrLanguage;
        public global::Com.Ixdara.Vim.Api.Common.LanguageType DefaultEcrLanguage
        {
            [Register("getDefaultEcrLanguage", "()Lcom/ixdara/vim/api/common/LanguageType;", "GetGetDefaultEcrLanguageHandler")]
            get
            {
                if (id_getDefaultEcrLanguage == IntPtr.Zero)
                    id_getDefaultEcrLanguage = JNIEnv.GetMethodID(class_ref, "getDefaultEcrLanguage", "()Lcom/ixdara/vim/api/common/LanguageType;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.LanguageType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getDefaultEcrLanguage), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getDefaultTransactionId;
        public int DefaultTransactionId
        {
            [Register("getDefaultTransactionId", "()I", "GetGetDefaultTransactionIdHandler")]
            get
            {
                if (id_getDefaultTransactionId == IntPtr.Zero)
                    id_getDefaultTransactionId = JNIEnv.GetMethodID(class_ref, "getDefaultTransactionId", "()I");
                // The descriptor "()I" returns a Java int, which maps directly onto a 32-bit C#
                // int with no conversion step.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getDefaultTransactionId);
            }
        }

        static IntPtr id_getLogAdditivity;
        public bool LogAdditivity
        {
            [Register("getLogAdditivity", "()Z", "GetGetLogAdditivityHandler")]
            get
            {
                if (id_getLogAdditivity == IntPtr.Zero)
                    id_getLogAdditivity = JNIEnv.GetMethodID(class_ref, "getLogAdditivity", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getLogAdditivity);
            }
        }

        static IntPtr id_getLogLevel;
        public global::Com.Ixdara.Vim.Api.Configuration.VimLogLevel LogLevel
        {
            [Register("getLogLevel", "()Lcom/ixdara/vim/api/configuration/VimLogLevel;", "GetGetLogLevelHandler")]
            get
            {
                if (id_getLogLevel == IntPtr.Zero)
                    id_getLogLevel = JNIEnv.GetMethodID(class_ref, "getLogLevel", "()Lcom/ixdara/vim/api/configuration/VimLogLevel;");
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimLogLevel>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLogLevel), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getLogLocation;
        public string LogLocation
        {
            [Register("getLogLocation", "()Ljava/lang/String;", "GetGetLogLocationHandler")]
            get
            {
                if (id_getLogLocation == IntPtr.Zero)
                    id_getLogLocation = JNIEnv.GetMethodID(class_ref, "getLogLocation", "()Ljava/lang/String;");
                // GetString copies the Java string's characters into a .NET string. Because of
                // TransferLocalRef it also releases the local reference the call returned.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLogLocation), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getMaxNumberOfConnectedTerminals;
        public int MaxNumberOfConnectedTerminals
        {
            [Register("getMaxNumberOfConnectedTerminals", "()I", "GetGetMaxNumberOfConnectedTerminalsHandler")]
            get
            {
                if (id_getMaxNumberOfConnectedTerminals == IntPtr.Zero)
                    id_getMaxNumberOfConnectedTerminals = JNIEnv.GetMethodID(class_ref, "getMaxNumberOfConnectedTerminals", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getMaxNumberOfConnectedTerminals);
            }
        }

        static IntPtr id_getTerminalListeningPort;
        public int TerminalListeningPort
        {
            [Register("getTerminalListeningPort", "()I", "GetGetTerminalListeningPortHandler")]
            get
            {
                if (id_getTerminalListeningPort == IntPtr.Zero)
                    id_getTerminalListeningPort = JNIEnv.GetMethodID(class_ref, "getTerminalListeningPort", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getTerminalListeningPort);
            }
        }

        static IntPtr id_toString;
        /// <summary>
        /// Sealing this override makes ToString on this wrapper return the Java object's own
        /// toString text rather than the managed type name.
        /// </summary>
        [Register("toString", "()Ljava/lang/String;", "")]
        public sealed override string ToString()
        {
            if (id_toString == IntPtr.Zero)
                id_toString = JNIEnv.GetMethodID(class_ref, "toString", "()Ljava/lang/String;");
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The JNI name uses '$' because Builder is an inner class of VimConfig on the Java side.
        /// It keeps its own class reference and method IDs, separate from those of the outer class.
        /// </summary>
        [global::Android.Runtime.Register ("com/ixdara/vim/api/configuration/VimConfig$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object {
            /// <summary>
            /// The outer class caches VimConfig's class reference, while this field caches the
            /// reference for VimConfig$Builder. Method IDs must be resolved against the class that
            /// declares them.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/ixdara/vim/api/configuration/VimConfig$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Used when a Java call hands back a Builder reference that needs a managed wrapper,
            /// as each setter below does with its result.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }


            static IntPtr id_ctor;
            /// <summary>
            /// Passing IntPtr.Zero to the base creates a wrapper without a Java peer; the body then
            /// creates the Java Builder and attaches it.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means a peer was attached during base construction, so the
                // body returns rather than creating a second Java object.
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

                    // "<init>" with descriptor "()V" is the JNI name and signature of the Java
                    // no-argument constructor.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Creation happens in two steps. StartCreateInstance allocates the Java
                    // object, and SetHandle with TransferLocalRef makes this wrapper own it.
                    // FinishCreateInstance then runs the constructor on that object, so it must
                    // come after SetHandle, because it reads Handle.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            static IntPtr id_build;
            [global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/configuration/VimConfig;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig Build ()
            {
                // Resolved against Builder's class_ref and not VimConfig's, because build is
                // declared on the inner class.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/configuration/VimConfig;");
                // Wraps whatever VimConfig reference the Java build method returns, using
                // VimConfig's internal handle constructor. The VimConfig properties then read the
                // values set through the chained calls.
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_connectionBrokenDetection_Z;
            [global::Android.Runtime.Register ("connectionBrokenDetection", "(Z)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder ConnectionBrokenDetection (bool p0)
            {
                if (id_connectionBrokenDetection_Z == IntPtr.Zero)
                    id_connectionBrokenDetection_Z = JNIEnv.GetMethodID (class_ref, "connectionBrokenDetection", "(Z)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                // stackalloc places the one-element argument array on the stack for this call
                // only, with no heap allocation. This pointer use is why these methods are marked
                // unsafe.
                JValue* __args = stackalloc JValue [1];
                // The bool is stored as a JNI jboolean, matching the (Z) in the descriptor.
                __args [0] = new JValue (p0);
                // The returned Java Builder is wrapped and handed back, so calls can be chained,
                // e.g. new Builder().DebugMode(true).TerminalListeningPort(p).Build().
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_connectionBrokenDetection_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_debugMode_Z;
            [global::Android.Runtime.Register ("debugMode", "(Z)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder DebugMode (bool p0)
            {
                if (id_debugMode_Z == IntPtr.Zero)
                    id_debugMode_Z = JNIEnv.GetMethodID (class_ref, "debugMode", "(Z)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_debugMode_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_defaultCurrency_Lcom_ixdara_vim_api_common_CurrencyType_;
            [global::Android.Runtime.Register ("defaultCurrency", "(Lcom/ixdara/vim/api/common/CurrencyType;)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder DefaultCurrency (global::Com.Ixdara.Vim.Api.Common.CurrencyType p0)
            {
                if (id_defaultCurrency_Lcom_ixdara_vim_api_common_CurrencyType_ == IntPtr.Zero)
                    id_defaultCurrency_Lcom_ixdara_vim_api_common_CurrencyType_ = JNIEnv.GetMethodID (class_ref, "defaultCurrency", "(Lcom/ixdara/vim/api/common/CurrencyType;)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                JValue* __args = stackalloc JValue [1];
                // For an object argument, JValue carries the argument's existing Java reference,
                // so the Java method receives the object that p0 already wraps.
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_defaultCurrency_Lcom_ixdara_vim_api_common_CurrencyType_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_defaultEcrLanguage_Lcom_ixdara_vim_api_common_LanguageType_;
            [global::Android.Runtime.Register ("defaultEcrLanguage", "(Lcom/ixdara/vim/api/common/LanguageType;)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder DefaultEcrLanguage (global::Com.Ixdara.Vim.Api.Common.LanguageType p0)
            {
                if (id_defaultEcrLanguage_Lcom_ixdara_vim_api_common_LanguageType_ == IntPtr.Zero)
                    id_defaultEcrLanguage_Lcom_ixdara_vim_api_common_LanguageType_ = JNIEnv.GetMethodID (class_ref, "defaultEcrLanguage", "(Lcom/ixdara/vim/api/common/LanguageType;)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_defaultEcrLanguage_Lcom_ixdara_vim_api_common_LanguageType_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_defaultTransactionId_I;
            [global::Android.Runtime.Register ("defaultTransactionId", "(I)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder DefaultTransactionId (int p0)
            {
                if (id_defaultTransactionId_I == IntPtr.Zero)
                    id_defaultTransactionId_I = JNIEnv.GetMethodID (class_ref, "defaultTransactionId", "(I)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The int goes over as a JNI jint, matching (I) in the descriptor; its value is
                // passed through unchanged and not checked here.
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_defaultTransactionId_I, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_logAdditivity_Z;
            [global::Android.Runtime.Register ("logAdditivity", "(Z)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder LogAdditivity (bool p0)
            {
                if (id_logAdditivity_Z == IntPtr.Zero)
                    id_logAdditivity_Z = JNIEnv.GetMethodID (class_ref, "logAdditivity", "(Z)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_logAdditivity_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_logLevel_Lcom_ixdara_vim_api_configuration_VimLogLevel_;
            [global::Android.Runtime.Register ("logLevel", "(Lcom/ixdara/vim/api/configuration/VimLogLevel;)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder LogLevel (global::Com.Ixdara.Vim.Api.Configuration.VimLogLevel p0)
            {
                if (id_logLevel_Lcom_ixdara_vim_api_configuration_VimLogLevel_ == IntPtr.Zero)
                    id_logLevel_Lcom_ixdara_vim_api_configuration_VimLogLevel_ = JNIEnv.GetMethodID (class_ref, "logLevel", "(Lcom/ixdara/vim/api/configuration/VimLogLevel;)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_logLevel_Lcom_ixdara_vim_api_configuration_VimLogLevel_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_logLocation_Ljava_lang_String_;
            [global::Android.Runtime.Register ("logLocation", "(Ljava/lang/String;)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder LogLocation (string p0)
            {
                if (id_logLocation_Ljava_lang_String_ == IntPtr.Zero)
                    id_logLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logLocation", "(Ljava/lang/String;)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                // A C# string has no Java peer, so a Java string is created here as a local
                // reference before the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_logLocation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even if the Java call throws. Without it each call would leave a local
                    // reference alive until control returns to Java, and the local reference table
                    // has a limited size.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static IntPtr id_maxNumberOfConnectedTerminals_I;
            [global::Android.Runtime.Register ("maxNumberOfConnectedTerminals", "(I)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder MaxNumberOfConnectedTerminals (int p0)
            {
                if (id_maxNumberOfConnectedTerminals_I == IntPtr.Zero)
                    id_maxNumberOfConnectedTerminals_I = JNIEnv.GetMethodID (class_ref, "maxNumberOfConnectedTerminals", "(I)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                JValue* __args = stackalloc JValue [1];
                // Same pattern as DefaultTransactionId: one jint argument and no range check on
                // the managed side.
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_maxNumberOfConnectedTerminals_I, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_terminalListeningPort_I;
            [global::Android.Runtime.Register ("terminalListeningPort", "(I)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder TerminalListeningPort (int p0)
            {
                if (id_terminalListeningPort_I == IntPtr.Zero)
                    id_terminalListeningPort_I = JNIEnv.GetMethodID (class_ref, "terminalListeningPort", "(I)Lcom/ixdara/vim/api/configuration/VimConfig$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The port number is passed unchanged, and the Builder the Java method returns is
                // wrapped for chaining.
                return global::Java.Lang.Object. GetObject<global::Com.Ixdara.Vim.Api.Configuration.VimConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalListeningPort_I, __args), JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}
