/*
 * Wraps the Java class com.ixdara.vim.api.common.Input, which offers a Barcode and an InputType
 * through getters, together with its nested Java Input$Builder. The builder's barcode and
 * inputType methods each take a value and return a builder, and its build method returns an Input.
 * Calls from C# go to Java through method IDs cached in static fields. The Register attributes on
 * the two getters also name handler methods, so Java can reach a managed subclass's override
 * through n_GetBarcode and n_GetInputType. The usual sequence is new Builder(), then Barcode(...)
 * and InputType(...), then Build().
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='Input']"
    [global::Android.Runtime.Register ("com/ixdara/vim/api/common/Input", DoNotGenerateAcw=true)]
    public class Input : global::Java.Lang.Object {
        /// <summary>
        /// Static cache for the Java class reference, filled through FindClass's ref parameter on
        /// the first access to class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/Input", ref java_class_handle);
            }
        }

        /// <summary>
        /// Java.Lang.Object uses ThresholdClass and ThresholdType to spot managed subclasses; the
        /// getters below compare against ThresholdType to choose how they call Java.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Input); }
        }

        /// <summary>
        /// Protected, so only subclasses or the wrapper machinery create an Input from an existing
        /// Java handle. C# code obtains ready-made instances from Builder.Build.
        /// </summary>
        protected Input (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate handed to the JNI registration for getBarcode. It is created once and
        /// kept here so it is not collected while Java may still call it.
        /// </summary>
        static Delegate cb_getBarcode;
#pragma warning disable 0169
        static Delegate GetGetBarcodeHandler ()
        {
            if (cb_getBarcode == null)
                cb_getBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcode);
            return cb_getBarcode;
        }

        static IntPtr n_GetBarcode (IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java. It finds the managed wrapper for native__this without taking
            // ownership (DoNotTransfer), reads the virtual Barcode so a subclass override runs,
            // and returns a new local JNI handle for Java to use.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Input> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Barcode);
        }
#pragma warning restore 0169

        static IntPtr id_getBarcode;
        /// <summary>
        /// Virtual, so a managed subclass can override it. An override is also what Java sees,
        /// through the handler named in the Register attribute.
        /// </summary>
        public virtual global::Com.Ixdara.Vim.Api.Common.Barcode Barcode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='Input']/method[@name='getBarcode' and count(parameter)=0]"
            [Register ("getBarcode", "()Lcom/ixdara/vim/api/common/Barcode;", "GetGetBarcodeHandler")]
            get {
                if (id_getBarcode == IntPtr.Zero)
                    id_getBarcode = JNIEnv.GetMethodID (class_ref, "getBarcode", "()Lcom/ixdara/vim/api/common/Barcode;");
                // An exact Input makes a normal virtual call. For a managed subclass, the
                // nonvirtual call runs Java's own getBarcode; a virtual call would dispatch back
                // into the managed override and recurse when the override calls base. The else
                // branch looks up its method ID on every call instead of using the cached one.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Barcode> (JNIEnv.CallObjectMethod (Handle, id_getBarcode), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Barcode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcode", "()Lcom/ixdara/vim/api/common/Barcode;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getInputType;
#pragma warning disable 0169
        /// <summary>
        /// Same pattern as GetGetBarcodeHandler: the delegate is made once and reused for every
        /// registration of getInputType.
        /// </summary>
        static Delegate GetGetInputTypeHandler ()
        {
            if (cb_getInputType == null)
                cb_getInputType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputType);
            return cb_getInputType;
        }

        static IntPtr n_GetInputType (IntPtr jnienv, IntPtr native__this)
        {
            // Mirrors n_GetBarcode, reading InputType from the managed wrapper of the Java object
            // and returning it as a local JNI handle.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Input> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputType);
        }
#pragma warning restore 0169

        static IntPtr id_getInputType;
        public virtual global::Com.Ixdara.Vim.Api.Common.InputType InputType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='Input']/method[@name='getInputType' and count(parameter)=0]"
            [Register ("getInputType", "()Lcom/ixdara/vim/api/common/InputType;", "GetGetInputTypeHandler")]
            get {
                if (id_getInputType == IntPtr.Zero)
                    id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()Lcom/ixdara/vim/api/common/InputType;");
                // The same split as in Barcode: a virtual JNI call for a plain Input, and a
                // nonvirtual call to Java's implementation for managed subclasses, which avoids
                // re-entering their override.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.InputType> (JNIEnv.CallObjectMethod (Handle, id_getInputType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.InputType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputType", "()Lcom/ixdara/vim/api/common/InputType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='Input.Builder']"
        [global::Android.Runtime.Register ("com/ixdara/vim/api/common/Input$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object {
            /// <summary>
            /// The nested builder keeps its own class cache, separate from Input's, because it
            /// binds the distinct Java class Input$Builder.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/ixdara/vim/api/common/Input$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Wraps an existing Java builder handle; the results of Barcode, InputType and Build
            /// are each wrapped through GetObject instead.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_barcode_Lcom_ixdara_vim_api_common_Barcode_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='Input.Builder']/method[@name='barcode' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.Barcode']]"
            [Register ("barcode", "(Lcom/ixdara/vim/api/common/Barcode;)Lcom/ixdara/vim/api/common/Input$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Input.Builder Barcode (global::Com.Ixdara.Vim.Api.Common.Barcode p0)
            {
                // Cached on first use, like the other IDs; the descriptor requires a Barcode
                // argument and an Input$Builder return.
                if (id_barcode_Lcom_ixdara_vim_api_common_Barcode_ == IntPtr.Zero)
                    id_barcode_Lcom_ixdara_vim_api_common_Barcode_ = JNIEnv.GetMethodID (class_ref, "barcode", "(Lcom/ixdara/vim/api/common/Barcode;)Lcom/ixdara/vim/api/common/Input$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The managed Barcode is passed as its underlying Java reference in the single
                // argument slot.
                __args [0] = new JValue (p0);
                // Wraps the builder that Java returns, which lets calls be chained in the form new
                // Builder().Barcode(b).InputType(t).Build().
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Input.Builder> (JNIEnv.CallObjectMethod (Handle, id_barcode_Lcom_ixdara_vim_api_common_Barcode_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='Input.Builder']/constructor[@name='Input.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means the object already wraps a Java builder, so no second
                // Java instance is made.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    if (GetType () != typeof (Builder)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
                        return;
                    }

                    // Resolves the Java no-argument constructor once and keeps its ID for later
                    // Builder instances.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Creation has two steps. StartCreateInstance allocates the Java object and
                    // SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
                    // constructor, so the handle is in place during construction.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
                } finally {
                }
            }


            /// <summary>
            /// Cached ID of build(); it is looked up on the first Build call.
            /// </summary>
            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='Input.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/ixdara/vim/api/common/Input;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Input Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/Input;");
                // Asks the Java builder for its Input and wraps the returned reference as a
                // managed Input, taking over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Input> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID of the builder's inputType(InputType) method.
            /// </summary>
            static IntPtr id_inputType_Lcom_ixdara_vim_api_common_InputType_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='Input.Builder']/method[@name='inputType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.InputType']]"
            [Register ("inputType", "(Lcom/ixdara/vim/api/common/InputType;)Lcom/ixdara/vim/api/common/Input$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Input.Builder InputType (global::Com.Ixdara.Vim.Api.Common.InputType p0)
            {
                if (id_inputType_Lcom_ixdara_vim_api_common_InputType_ == IntPtr.Zero)
                    id_inputType_Lcom_ixdara_vim_api_common_InputType_ = JNIEnv.GetMethodID (class_ref, "inputType", "(Lcom/ixdara/vim/api/common/InputType;)Lcom/ixdara/vim/api/common/Input$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Passes the InputType's Java reference and wraps the returned Input$Builder, the
                // same chaining shape as Barcode.
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Input.Builder> (JNIEnv.CallObjectMethod (Handle, id_inputType_Lcom_ixdara_vim_api_common_InputType_, __args), JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}
