/*
 * Exposes a Java connection-change event object to managed code. Each read-only property calls the
 * matching Java getter through JNI and turns the returned reference into a managed string or
 * wrapper. The nested Builder sets each value with a call on one Java builder object, and then
 * Build asks that same object for the finished event. Class and method IDs are looked up on first
 * use and kept in static fields that all instances share. The n_ callbacks and their Get...Handler
 * factories work in the other direction: they let Java invoke a managed override of a getter.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Events
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent']"
    [global::Android.Runtime.Register("com/ixdara/vim/api/events/ConnectionChangedEvent", DoNotGenerateAcw = true)]
    public class ConnectionChangedEvent : global::Java.Lang.Object
    {


        /// <summary>
        /// Holds the JNI class reference once class_ref has resolved it. It stays zero until the
        /// first access and is shared by all instances.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass resolves the class on the first call and stores the reference in
                // java_class_handle through the ref argument. Later calls return that stored value
                // without another lookup.
                return JNIEnv.FindClass ("com/ixdara/vim/api/events/ConnectionChangedEvent", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base object compares this class and ThresholdType with the runtime type. That tells
        /// it whether the wrapper is exactly this type or a managed subclass, which decides between
        /// the virtual and nonvirtual calls in the getters below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ConnectionChangedEvent); }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
        /// over the caller's local reference (TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer).
        /// </summary>
        protected ConnectionChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent']/method[@name='getTerminalId' and count(parameter)=0]"
        public virtual global::System.String TerminalId {
            [Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
            get {
                // The method ID is fetched on the first read and then reused from the static field
                // by every instance.
                if (id_getTerminalId == IntPtr.Zero)
                    id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");

                // When the object is exactly this type, the call is virtual. For a managed
                // subclass, a nonvirtual call on ThresholdClass runs the Java class's own getter,
                // so a subclass override that calls base.TerminalId does not dispatch back into
                // itself through Java.
                if (GetType () == ThresholdType) {
                    var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTerminalId);
                    // GetString copies the Java string into a managed string and, because of
                    // TransferLocalRef, releases the local reference. A null Java result comes
                    // back as null.
                    return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
                }
                else {
                    // This path looks the method ID up on every call rather than using
                    // id_getTerminalId, since the ID is taken from ThresholdClass here.
                    var __rm = JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;"));
                    return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// Holds the delegate for n_GetTerminalId in a static field, so it stays reachable for as
        /// long as Java may call it.
        /// </summary>
        static Delegate cb_getTerminalId;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the getter names this method. It supplies the native callback
        /// when a managed subclass that overrides TerminalId is registered with Java. The delegate
        /// is created on the first request and the same one is returned afterwards.
        /// </summary>
        static Delegate GetGetTerminalIdHandler ()
        {
            if (cb_getTerminalId == null)
                cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
            return cb_getTerminalId;
        }

        static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed wrapper for the Java this reference. DoNotTransfer
            // leaves that reference with the caller, because it belongs to the JNI frame and is
            // not this code's to delete.
            global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the managed override. NewString then returns a
            // fresh local reference, or zero for a null string, as the Java return value.
            return JNIEnv.NewString (__this.TerminalId);
        }
#pragma warning restore 0169
        /// <summary>
        /// Method ID for getTerminalId, used only by the virtual path; zero until that path first
        /// runs.
        /// </summary>
        static IntPtr id_getTerminalId;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent']/method[@name='getTerminalInformation' and count(parameter)=0]"
        public virtual global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation TerminalInformation {
            [Register ("getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;", "GetGetTerminalInformationHandler")]
            get {
                if (id_getTerminalInformation == IntPtr.Zero)
                    id_getTerminalInformation = JNIEnv.GetMethodID (class_ref, "getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;");

                // Uses the same virtual-or-nonvirtual split as TerminalId. GetObject returns the
                // managed wrapper already bound to the returned Java object or creates one, gives
                // null for a null reference, and releases the local reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTerminalInformation), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Keeps the callback delegate for n_GetTerminalInformation reachable while Java may call
        /// it.
        /// </summary>
        static Delegate cb_getTerminalInformation;
#pragma warning disable 0169
        static Delegate GetGetTerminalInformationHandler ()
        {
            if (cb_getTerminalInformation == null)
                cb_getTerminalInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalInformation);
            return cb_getTerminalInformation;
        }

        static IntPtr n_GetTerminalInformation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Java object behind the
            // returned wrapper, or zero when the property returns null.
            return JNIEnv.ToLocalJniHandle (__this.TerminalInformation);
        }
#pragma warning restore 0169
        static IntPtr id_getTerminalInformation;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent']/method[@name='getTimestamp' and count(parameter)=0]"
        public virtual global::Java.Util.Date Timestamp {
            [Register ("getTimestamp", "()Ljava/util/Date;", "GetGetTimestampHandler")]
            get {
                if (id_getTimestamp == IntPtr.Zero)
                    id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()Ljava/util/Date;");

                // The timestamp arrives as a Java Date wrapper, not a managed DateTime. Callers
                // that need DateTime must convert it themselves.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTimestamp), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTimestamp;
#pragma warning disable 0169
        static Delegate GetGetTimestampHandler ()
        {
            if (cb_getTimestamp == null)
                cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
            return cb_getTimestamp;
        }

        static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same callback pattern as n_GetTerminalInformation. The override's Date result goes
            // back to Java as a local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle (__this.Timestamp);
        }
#pragma warning restore 0169
        static IntPtr id_getTimestamp;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent']/method[@name='getType' and count(parameter)=0]"
        public virtual global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType Type {
            [Register ("getType", "()Lcom/ixdara/vim/api/events/ConnectionChangedEventType;", "GetGetTypeHandler")]
            get {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/ixdara/vim/api/events/ConnectionChangedEventType;");

                // Returns the wrapper for one of the ConnectionChangedEventType constants, or null
                // if the Java getter returns null.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/ixdara/vim/api/events/ConnectionChangedEventType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the override's enum wrapper back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169
        static IntPtr id_getType;


        // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent.Builder']"
        [global::Android.Runtime.Register ("com/ixdara/vim/api/events/ConnectionChangedEvent$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object
        {


            /// <summary>
            /// The nested class keeps its own class reference, separate from the outer class's
            /// fields that these declarations hide.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/ixdara/vim/api/events/ConnectionChangedEvent$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Wraps a Java builder that already exists, such as one returned from a setter call.
            /// The transfer value sets ownership of the reference as in the outer class.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent.Builder']/constructor[@name='ConnectionChangedEvent.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle can already be set when this wrapper is being activated for an existing
                // Java object. In that case no new Java builder is created.
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (Builder)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is resolved once and reused for every later Builder.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // The Java object is allocated first, and SetHandle binds it to this wrapper while
                // taking ownership of the local reference. Only after that does
                // FinishCreateInstance run the Java no-argument constructor on it.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            static IntPtr id_ctor;


            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/ixdara/vim/api/events/ConnectionChangedEvent;", "")]
            public global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent Build ()
            {
                // Adds no checks of its own. The call goes straight to the Java build method, and
                // any rules about which values must be set belong to that method.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/events/ConnectionChangedEvent;");

                // The Java result is wrapped as a ConnectionChangedEvent through GetObject, or
                // null if Java returns a null reference.
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_build;


            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/ConnectionChangedEvent$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent.Builder TerminalId (string p0)
            {
                if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
                    id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/ConnectionChangedEvent$Builder;");
                // NewString creates a local Java string, or zero for a null argument. The finally
                // block deletes it whether or not the call throws, so repeated setter calls do not
                // pile up local references.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // A single stack slot carries the one argument. It is valid only for this call
                    // and needs no cleanup.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // GetObject reuses the managed wrapper already bound to the returned Java
                    // object. If Java returns the same builder, the same managed Builder comes
                    // back, so chained calls keep working on one object.
                    var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __rm;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static IntPtr id_terminalId_Ljava_lang_String_;


            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent.Builder']/method[@name='terminalInformation' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.terminal_information.TerminalInformation']]"
            [Register ("terminalInformation", "(Lcom/ixdara/vim/api/terminal_information/TerminalInformation;)Lcom/ixdara/vim/api/events/ConnectionChangedEvent$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent.Builder TerminalInformation (global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation p0)
            {
                if (id_terminalInformation_Lcom_ixdara_vim_api_terminal_information_TerminalInformation_ == IntPtr.Zero)
                    id_terminalInformation_Lcom_ixdara_vim_api_terminal_information_TerminalInformation_ = JNIEnv.GetMethodID (class_ref, "terminalInformation", "(Lcom/ixdara/vim/api/terminal_information/TerminalInformation;)Lcom/ixdara/vim/api/events/ConnectionChangedEvent$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The wrapper's own handle is passed directly and no new reference is made. Unlike
                // TerminalId, there is nothing to delete afterwards.
                __args [0] = new JValue (p0);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_terminalInformation_Lcom_ixdara_vim_api_terminal_information_TerminalInformation_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            static IntPtr id_terminalInformation_Lcom_ixdara_vim_api_terminal_information_TerminalInformation_;


            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent.Builder']/method[@name='timestamp' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
            [Register ("timestamp", "(Ljava/util/Date;)Lcom/ixdara/vim/api/events/ConnectionChangedEvent$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent.Builder Timestamp (global::Java.Util.Date p0)
            {
                if (id_timestamp_Ljava_util_Date_ == IntPtr.Zero)
                    id_timestamp_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "timestamp", "(Ljava/util/Date;)Lcom/ixdara/vim/api/events/ConnectionChangedEvent$Builder;");
                JValue* __args = stackalloc JValue [1];
                // Passes the Date wrapper's handle as the argument. The returned builder is
                // wrapped the same way as in TerminalId.
                __args [0] = new JValue (p0);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_timestamp_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            static IntPtr id_timestamp_Ljava_util_Date_;


            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='ConnectionChangedEvent.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.events.ConnectionChangedEventType']]"
            [Register ("type", "(Lcom/ixdara/vim/api/events/ConnectionChangedEventType;)Lcom/ixdara/vim/api/events/ConnectionChangedEvent$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent.Builder Type (global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEventType p0)
            {
                if (id_type_Lcom_ixdara_vim_api_events_ConnectionChangedEventType_ == IntPtr.Zero)
                    id_type_Lcom_ixdara_vim_api_events_ConnectionChangedEventType_ = JNIEnv.GetMethodID (class_ref, "type", "(Lcom/ixdara/vim/api/events/ConnectionChangedEventType;)Lcom/ixdara/vim/api/events/ConnectionChangedEvent$Builder;");
                JValue* __args = stackalloc JValue [1];
                // Passes the enum constant's handle, for example the wrapper from
                // ConnectionChangedEventType.Closed, as the single argument.
                __args [0] = new JValue (p0);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.ConnectionChangedEvent.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_type_Lcom_ixdara_vim_api_events_ConnectionChangedEventType_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            static IntPtr id_type_Lcom_ixdara_vim_api_events_ConnectionChangedEventType_;

        }
    }
}
