/*
 * Wraps a Java receipt content object, which pairs a format value with a text value, together with
 * a nested builder that creates one. Getters cache their Java method IDs in static fields, call
 * through JNIEnv and wrap each result with GetObject. The n_ callbacks and cb_ delegates let Java
 * reach managed overrides of Format and Text. The builder takes a format and a text through
 * chained calls and produces the content with Build, which Receipt.Builder.Content then accepts.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Receipt
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptContent']"
    [global::Android.Runtime.Register ("com/ixdara/vim/api/common/receipt/ReceiptContent", DoNotGenerateAcw=true)]
    public class ReceiptContent : global::Java.Lang.Object {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // The class lookup result is cached in java_class_handle, so later accesses to
                // class_ref skip the search.
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/receipt/ReceiptContent", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ReceiptContent); }
        }

        /// <summary>
        /// Used by GetObject to wrap a ReceiptContent reference that Java returns, for example from
        /// Receipt.Content.
        /// </summary>
        protected ReceiptContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate cb_getFormat;
        static Delegate GetGetFormatHandler ()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
            return cb_getFormat;
        }

        static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            // The managed peer is fetched without taking ownership, because the incoming reference
            // belongs to the JNI caller.
            Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Format);
        }

        static Delegate cb_getText;
        static Delegate GetGetTextHandler ()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
            return cb_getText;
        }

        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent __this = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Text);
        }

        /// <summary>
        /// Both IDs stay IntPtr.Zero until their getter first runs.
        /// </summary>
        static IntPtr id_getFormat;
        static IntPtr id_getText;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptContent']/method[@name='getFormat' and count(parameter)=0]"
        public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType Format {
            [Register ("getFormat", "()Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;", "GetGetFormatHandler")]
            get {
                if (id_getFormat == IntPtr.Zero)
                    id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;");
                // A plain virtual call is made only when the runtime type is exactly
                // ReceiptContent. A managed subclass instead gets a nonvirtual call on
                // ThresholdClass, so a Java call cannot bounce back into the managed override and
                // recurse.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType> (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptContent']/method[@name='getText' and count(parameter)=0]"
        public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Content.ContentText Text {
            [Register ("getText", "()Lcom/ixdara/vim/api/common/content/ContentText;", "GetGetTextHandler")]
            get {
                if (id_getText == IntPtr.Zero)
                    id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Lcom/ixdara/vim/api/common/content/ContentText;");
                // The same dispatch rule as in Format; the wrapper takes over the returned local
                // reference through TransferLocalRef.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentText> (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentText> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Lcom/ixdara/vim/api/common/content/ContentText;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This builder is a separate Java class with its own cached class reference and method
        /// IDs.
        /// </summary>
        [global::Android.Runtime.Register ("com/ixdara/vim/api/common/receipt/ReceiptContent$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object {
            internal new static IntPtr java_class_handle;
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/ixdara/vim/api/common/receipt/ReceiptContent$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptContent.Builder']/constructor[@name='ReceiptContent.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The constructor returns early when a Java object is already attached, so only a
                // fresh managed builder creates its Java counterpart.
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (Builder)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The first construction looks up and caches the no-argument constructor ID; the
                // Java builder is then created and bound to this wrapper.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptContent.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/ixdara/vim/api/common/receipt/ReceiptContent;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/receipt/ReceiptContent;");
                // Build wraps the Java-built content as a ReceiptContent, ready to pass to
                // Receipt.Builder.Content.
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_format_Lcom_ixdara_vim_api_common_receipt_ReceiptFormatType_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptContent.Builder']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.receipt.ReceiptFormatType']]"
            [Register ("format", "(Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;)Lcom/ixdara/vim/api/common/receipt/ReceiptContent$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent.Builder Format (global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptFormatType p0)
            {
                if (id_format_Lcom_ixdara_vim_api_common_receipt_ReceiptFormatType_ == IntPtr.Zero)
                    id_format_Lcom_ixdara_vim_api_common_receipt_ReceiptFormatType_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/ixdara/vim/api/common/receipt/ReceiptFormatType;)Lcom/ixdara/vim/api/common/receipt/ReceiptContent$Builder;");
                // The argument goes to Java through a one-slot JValue array on the stack.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_format_Lcom_ixdara_vim_api_common_receipt_ReceiptFormatType_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static IntPtr id_text_Lcom_ixdara_vim_api_common_content_ContentText_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.receipt']/class[@name='ReceiptContent.Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.content.ContentText']]"
            [Register ("text", "(Lcom/ixdara/vim/api/common/content/ContentText;)Lcom/ixdara/vim/api/common/receipt/ReceiptContent$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent.Builder Text (global::Com.Ixdara.Vim.Api.Common.Content.ContentText p0)
            {
                if (id_text_Lcom_ixdara_vim_api_common_content_ContentText_ == IntPtr.Zero)
                    id_text_Lcom_ixdara_vim_api_common_content_ContentText_ = JNIEnv.GetMethodID (class_ref, "text", "(Lcom/ixdara/vim/api/common/content/ContentText;)Lcom/ixdara/vim/api/common/receipt/ReceiptContent$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The returned builder is wrapped for chaining, for example
                // Format(ReceiptFormatType.Text).Text(t).Build().
                return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Receipt.ReceiptContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_text_Lcom_ixdara_vim_api_common_content_ContentText_, __args), JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}
