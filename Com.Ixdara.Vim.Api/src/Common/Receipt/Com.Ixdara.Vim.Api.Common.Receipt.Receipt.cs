/*
 * Wraps a Java receipt object and its nested Java builder, so managed code can read a receipt's
 * content, document type and two flags, and can assemble a new receipt through chained builder
 * calls. Each getter looks up its Java method ID once, keeps it in a static field, calls into Java
 * through JNIEnv and wraps any returned reference in a managed peer. The cb_ delegates and n_
 * callbacks carry calls the other way: Java calls on a managed subclass are routed to the
 * overriding managed property. A builder is created, given values through its setters, and
 * finished with Build, which returns a new Receipt wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Receipt
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt']"
    [global::Android.Runtime.Register ("com/ixdara/vim/api/common/receipt/Receipt", DoNotGenerateAcw=true)]
    public class Receipt : global::Java.Lang.Object {
        /// <summary>
        /// Cache for the Java class reference; it stays IntPtr.Zero until class_ref first asks
        /// FindClass to fill it through the ref argument.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass fills java_class_handle on the first call and reuses it afterwards, so
                // every member below shares a single class lookup.
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/receipt/Receipt", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together let each getter tell whether the instance is
        /// exactly this wrapper type or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Receipt); }
        }

        /// <summary>
        /// Wraps an existing Java reference; GetObject uses this path when Java hands back a
        /// receipt, and transfer decides whether the wrapper takes over that reference.
        /// </summary>
        protected Receipt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate cb_getContent;
        /// <summary>
        /// The delegate is built on first use and cached, so the connector named in the Register
        /// attribute on Content returns one shared delegate for every registration.
        /// </summary>
        static Delegate GetGetContentHandler ()
        {
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
            return cb_getContent;
        }

        static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI caller still owns native__this; the lookup
            // only finds the managed peer and does not release the reference.
            Com.Ixdara.Vim.Api.Common.Receipt.Receipt __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Receipt.Receipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned back into a local JNI reference, because a Java caller
            // can only receive a handle and not a managed object.
            return JNIEnv.ToLocalJniHandle (__this.Content);
        }

        static Delegate cb_getDocumentType;
        static Delegate GetGetDocumentTypeHandler ()
        {
            if (cb_getDocumentType == null)
                cb_getDocumentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentType);
            return cb_getDocumentType;
        }

        static IntPtr n_GetDocumentType (IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixdara.Vim.Api.Common.Receipt.Receipt __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Receipt.Receipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DocumentType);
        }

        static Delegate cb_isIntegratedPrint;
        static Delegate GetIsIntegratedPrintHandler ()
        {
            if (cb_isIntegratedPrint == null)
                cb_isIntegratedPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIntegratedPrint);
            return cb_isIntegratedPrint;
        }

        static bool n_IsIntegratedPrint (IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixdara.Vim.Api.Common.Receipt.Receipt __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Receipt.Receipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool is returned as is; the callback needs no handle conversion for a primitive.
            return __this.IsIntegratedPrint;
        }

        static Delegate cb_isSignatureRequired;
        static Delegate GetIsSignatureRequiredHandler ()
        {
            if (cb_isSignatureRequired == null)
                cb_isSignatureRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSignatureRequired);
            return cb_isSignatureRequired;
        }

        static bool n_IsSignatureRequired (IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixdara.Vim.Api.Common.Receipt.Receipt __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Receipt.Receipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSignatureRequired;
        }

        /// <summary>
        /// Method IDs start as IntPtr.Zero and are filled by the first call of the matching getter,
        /// so the JNI lookup is done once per method, not on every read.
        /// </summary>
        static IntPtr id_getContent;
        static IntPtr id_getDocumentType;
        static IntPtr id_isIntegratedPrint;
        static IntPtr id_isSignatureRequired;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt']/method[@name='getContent' and count(parameter)=0]"
        public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent Content {
            [Register ("getContent", "()Lcom/ixdara/vim/api/common/receipt/ReceiptContent;", "GetGetContentHandler")]
            get {
                // The method ID is looked up the first time it is needed; later reads reuse the
                // cached value.
                if (id_getContent == IntPtr.Zero)
                    id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Lcom/ixdara/vim/api/common/receipt/ReceiptContent;");
                // When the object is exactly Receipt, a normal virtual Java call is enough. For a
                // managed subclass, the Java side of that subclass would route the virtual call
                // back into the managed override, so the else branch makes a nonvirtual call
                // against ThresholdClass to reach this class's own Java implementation. That
                // branch looks up its method ID on every read.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent> (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Lcom/ixdara/vim/api/common/receipt/ReceiptContent;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt']/method[@name='getDocumentType' and count(parameter)=0]"
        public virtual unsafe global::Com.Ixdara.Vim.Api.Common.DocumentType DocumentType {
            [Register ("getDocumentType", "()Lcom/ixdara/vim/api/common/DocumentType;", "GetGetDocumentTypeHandler")]
            get {
                if (id_getDocumentType == IntPtr.Zero)
                    id_getDocumentType = JNIEnv.GetMethodID (class_ref, "getDocumentType", "()Lcom/ixdara/vim/api/common/DocumentType;");
                // The Java result is wrapped with TransferLocalRef, so the new wrapper takes
                // ownership of the local reference that CallObjectMethod returned.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DocumentType> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DocumentType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentType", "()Lcom/ixdara/vim/api/common/DocumentType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt']/method[@name='isIntegratedPrint' and count(parameter)=0]"
        public virtual unsafe bool IsIntegratedPrint {
            [Register ("isIntegratedPrint", "()Z", "GetIsIntegratedPrintHandler")]
            get {
                if (id_isIntegratedPrint == IntPtr.Zero)
                    id_isIntegratedPrint = JNIEnv.GetMethodID (class_ref, "isIntegratedPrint", "()Z");
                // The same choice as in Content applies here, but the boolean call returns a value
                // directly and needs no wrapping.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isIntegratedPrint);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIntegratedPrint", "()Z"));
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt']/method[@name='isSignatureRequired' and count(parameter)=0]"
        public virtual unsafe bool IsSignatureRequired {
            [Register ("isSignatureRequired", "()Z", "GetIsSignatureRequiredHandler")]
            get {
                if (id_isSignatureRequired == IntPtr.Zero)
                    id_isSignatureRequired = JNIEnv.GetMethodID (class_ref, "isSignatureRequired", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isSignatureRequired);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSignatureRequired", "()Z"));
            }
        }

        /// <summary>
        /// Receipt.Builder is its own Java class, so it keeps its own class cache and method IDs,
        /// separate from the ones that Receipt uses.
        /// </summary>
        [global::Android.Runtime.Register ("com/ixdara/vim/api/common/receipt/Receipt$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object {
            internal new static IntPtr java_class_handle;
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/ixdara/vim/api/common/receipt/Receipt$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Wraps a builder reference that Java already holds; the setters go through GetObject,
            /// which can use this path to wrap the builder each one returns.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt.Builder']/constructor[@name='Receipt.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java peer is already attached to this object, so no
                // second Java builder is created.
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (Builder)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is looked up once and cached; StartCreateInstance and
                // FinishCreateInstance then create the Java object and run its no-argument
                // constructor.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // SetHandle with TransferLocalRef gives this wrapper ownership of the new Java
                // builder's reference before the Java constructor finishes.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/ixdara/vim/api/common/receipt/Receipt;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/receipt/Receipt;");
                // Build asks the Java builder for a finished receipt and wraps it as a Receipt.
                // The builder's own state is left to the Java implementation.
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_content_Lcom_ixdara_vim_api_common_receipt_ReceiptContent_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt.Builder']/method[@name='content' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.receipt.ReceiptContent']]"
            [Register ("content", "(Lcom/ixdara/vim/api/common/receipt/ReceiptContent;)Lcom/ixdara/vim/api/common/receipt/Receipt$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt.Builder Content (global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent p0)
            {
                if (id_content_Lcom_ixdara_vim_api_common_receipt_ReceiptContent_ == IntPtr.Zero)
                    id_content_Lcom_ixdara_vim_api_common_receipt_ReceiptContent_ = JNIEnv.GetMethodID (class_ref, "content", "(Lcom/ixdara/vim/api/common/receipt/ReceiptContent;)Lcom/ixdara/vim/api/common/receipt/Receipt$Builder;");
                // A single JValue on the stack is enough to pass the one argument. It is freed
                // when the method returns, so no cleanup is needed.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Java returns a builder reference, which is wrapped and handed back, so calls
                // such as Content(...).DocumentType(...).Build() can be chained.
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt.Builder> (JNIEnv.CallObjectMethod  (Handle, id_content_Lcom_ixdara_vim_api_common_receipt_ReceiptContent_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_documentType_Lcom_ixdara_vim_api_common_DocumentType_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt.Builder']/method[@name='documentType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.DocumentType']]"
            [Register ("documentType", "(Lcom/ixdara/vim/api/common/DocumentType;)Lcom/ixdara/vim/api/common/receipt/Receipt$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt.Builder DocumentType (global::Com.Ixdara.Vim.Api.Common.DocumentType p0)
            {
                if (id_documentType_Lcom_ixdara_vim_api_common_DocumentType_ == IntPtr.Zero)
                    id_documentType_Lcom_ixdara_vim_api_common_DocumentType_ = JNIEnv.GetMethodID (class_ref, "documentType", "(Lcom/ixdara/vim/api/common/DocumentType;)Lcom/ixdara/vim/api/common/receipt/Receipt$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt.Builder> (JNIEnv.CallObjectMethod  (Handle, id_documentType_Lcom_ixdara_vim_api_common_DocumentType_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_integratedPrint_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt.Builder']/method[@name='integratedPrint' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("integratedPrint", "(Z)Lcom/ixdara/vim/api/common/receipt/Receipt$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt.Builder IntegratedPrint (bool p0)
            {
                if (id_integratedPrint_Z == IntPtr.Zero)
                    id_integratedPrint_Z = JNIEnv.GetMethodID (class_ref, "integratedPrint", "(Z)Lcom/ixdara/vim/api/common/receipt/Receipt$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The bool is packed into the JValue as a Java boolean to match the (Z) parameter
                // in the signature.
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt.Builder> (JNIEnv.CallObjectMethod  (Handle, id_integratedPrint_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_signatureRequired_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='Receipt.Builder']/method[@name='signatureRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("signatureRequired", "(Z)Lcom/ixdara/vim/api/common/receipt/Receipt$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt.Builder SignatureRequired (bool p0)
            {
                if (id_signatureRequired_Z == IntPtr.Zero)
                    id_signatureRequired_Z = JNIEnv.GetMethodID (class_ref, "signatureRequired", "(Z)Lcom/ixdara/vim/api/common/receipt/Receipt$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Like the other setters, the return value is the builder that Java hands back,
                // which keeps the chain of calls going.
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt.Builder> (JNIEnv.CallObjectMethod  (Handle, id_signatureRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}
