/*
 * Exposes Java signature-capture classes to managed code through JNI: an enum wrapper for image
 * formats, a Signature object with a nested Builder, and a SignatureArea built from two ints.
 * Every member works the same way. It resolves its Java class through FindClass and caches the
 * reference, looks up a field, method or constructor ID on first use and keeps it in a static
 * field, packs arguments into stack-allocated JValue slots, then calls through JNIEnv and wraps
 * the returned local reference in a managed peer. Within this file a Signature is obtained from
 * Builder.Build after chaining the builder's setters. The overridable getters also carry static n_
 * callbacks, so Java code can reach overrides in managed subclasses.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Com.Ixdara.Vim.Api.Common.Signature_capture {

    /// <summary>
    /// Wraps an existing Java enum. DoNotGenerateAcw stops the build from emitting a Java callable
    /// wrapper for it, because the Java type is the real implementation and this class only
    /// forwards to it. Constants are not stored on the managed side; each read asks Java again.
    /// </summary>
    [Register("com/ixdara/vim/api/common/signature_capture/ImageFormatType", DoNotGenerateAcw=true)]
    public sealed class ImageFormatType : global::Java.Lang.Enum {


        [Register ("PNG")]
        public static global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType Png {
            // Looks up the static field ID once and keeps it in PNG_jfieldId. IntPtr.Zero marks
            // "not yet resolved", so the first read pays for the lookup and later reads skip it.
            get {
                if (PNG_jfieldId == IntPtr.Zero)
                    PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PNG", "Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;");
                // Reads the static field on every access. TransferLocalRef hands the local
                // reference to the returned wrapper, which releases it, so repeated reads do not
                // pile up local references.
                return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType> (JNIEnv.GetStaticObjectField (class_ref, PNG_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached JNI field ID for the PNG constant, filled lazily by the Png getter.
        /// </summary>
        static IntPtr PNG_jfieldId;
        /// <summary>
        /// Holds the class reference after the first FindClass call. The `new` modifier hides the
        /// base class member of the same name, so each bound type keeps its own class handle.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // While java_class_handle is zero, FindClass looks the class up by its JNI name
                // and stores the reference through the ref parameter. Later calls return the
                // stored value without another lookup.
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/signature_capture/ImageFormatType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class this wrapper binds to. The base type uses it, and the non-virtual
        /// call paths in the classes below use it for the same purpose.
        /// </summary>
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared against GetType() in the overridable members to tell an exact instance from a
        /// managed subclass.
        /// </summary>
        protected override unsafe global::System.Type ThresholdType {
            get { return typeof (ImageFormatType); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value
        /// decides whether the wrapper takes over the reference it is given.
        /// </summary>
        internal ImageFormatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;", "")]
        public new static unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType ValueOf (string p0)
        {
            // Caches the static valueOf method ID on first use, so later lookups by name skip
            // GetStaticMethodID.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;");
            // Turns the managed string into a Java string local reference. The finally block
            // deletes it whether the call returns normally or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A one-slot argument buffer on the stack. It is valid only for the duration of
                // this call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's enum valueOf throws when the name matches no constant, so an unknown name
                // surfaces here as an exception, not as a null result.
                return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_,  __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;", "")]
        public new static unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType[] Values ()
        {
            // Caches the static values method ID on first use.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;");
            // Calls Java's values(), then GetArray turns the returned Java array into a managed
            // array typed as ImageFormatType, wrapping each element. TransferLocalRef releases the
            // array's local reference afterwards.
            return (global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType));
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature']"
    [Register("com/ixdara/vim/api/common/signature_capture/Signature", DoNotGenerateAcw=true)]
    public class Signature : global::Java.Lang.Object {
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Same lazy class lookup as in ImageFormatType, but with its own handle field for the
        /// Signature class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/signature_capture/Signature", ref java_class_handle);
            }
        }

        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override unsafe global::System.Type ThresholdType {
            get { return typeof (Signature); }
        }

        /// <summary>
        /// Protected wrapping constructor. The runtime uses it to attach a managed peer to a Java
        /// Signature, such as the one returned by Builder.Build.
        /// </summary>
        protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the callback delegate so it is created only once, however many times the handler
        /// is requested.
        /// </summary>
        static Delegate cb_getArea;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on the Area getter. The runtime
        /// calls it when a managed subclass overrides Area, so Java calls to getArea on such an
        /// object are routed to n_GetArea.
        /// </summary>
        static Delegate GetGetAreaHandler ()
        {
            if (cb_getArea == null)
                cb_getArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArea);
            return cb_getArea;
        }

        /// <summary>
        /// Entry point from Java into managed code. DoNotTransfer is used because the incoming
        /// reference belongs to the Java caller. ToLocalJniHandle turns the managed result into a
        /// new local reference that Java can receive.
        /// </summary>
        static IntPtr n_GetArea (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Signature_capture.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Area);
        }
#pragma warning restore 0169

        static IntPtr id_getArea;
        public unsafe virtual global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignatureArea Area {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature']/method[@name='getArea' and count(parameter)=0]"
            [Register ("getArea", "()Lcom/ixdara/vim/api/common/signature_capture/SignatureArea;", "GetGetAreaHandler")]
            get {
                // Resolves the getArea ID once. Only the exact-type branch below uses it.
                if (id_getArea == IntPtr.Zero)
                    id_getArea = JNIEnv.GetMethodID (class_ref, "getArea", "()Lcom/ixdara/vim/api/common/signature_capture/SignatureArea;");
                
                // If the object is exactly Signature, a normal virtual call runs Java's getArea.
                // For a managed subclass, the call is made non-virtually on ThresholdClass, so
                // Java's own implementation runs. A virtual call would reach the subclass's Java
                // override, which leads back into the managed override through n_GetArea. This
                // branch looks up the method ID on every call instead of using the cached one.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignatureArea> (JNIEnv.CallObjectMethod  (Handle, id_getArea), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignatureArea> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArea", "()Lcom/ixdara/vim/api/common/signature_capture/SignatureArea;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the ImageFormat callback, built once by GetGetImageFormatHandler.
        /// </summary>
        static Delegate cb_getImageFormat;
#pragma warning disable 0169
        static Delegate GetGetImageFormatHandler ()
        {
            if (cb_getImageFormat == null)
                cb_getImageFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFormat);
            return cb_getImageFormat;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides ImageFormat. The enum wrapper it
        /// returns is converted back into a local JNI reference for Java.
        /// </summary>
        static IntPtr n_GetImageFormat (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Signature_capture.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImageFormat);
        }
#pragma warning restore 0169

        static IntPtr id_getImageFormat;
        public unsafe virtual global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType ImageFormat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature']/method[@name='getImageFormat' and count(parameter)=0]"
            [Register ("getImageFormat", "()Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;", "GetGetImageFormatHandler")]
            get {
                if (id_getImageFormat == IntPtr.Zero)
                    id_getImageFormat = JNIEnv.GetMethodID (class_ref, "getImageFormat", "()Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;");
                
                // Uses the same exact-type versus subclass split as Area, and returns the enum
                // constant wrapped through TransferLocalRef.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType> (JNIEnv.CallObjectMethod  (Handle, id_getImageFormat), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageFormat", "()Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the IsVerified callback.
        /// </summary>
        static Delegate cb_isVerified;
#pragma warning disable 0169
        static Delegate GetIsVerifiedHandler ()
        {
            if (cb_isVerified == null)
                cb_isVerified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerified);
            return cb_isVerified;
        }

        /// <summary>
        /// The callback returns a plain bool. Unlike the object getters, there is no handle to
        /// convert.
        /// </summary>
        static bool n_IsVerified (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Signature_capture.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVerified;
        }
#pragma warning restore 0169

        static IntPtr id_isVerified;
        public unsafe virtual bool IsVerified {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature']/method[@name='isVerified' and count(parameter)=0]"
            [Register ("isVerified", "()Z", "GetIsVerifiedHandler")]
            get {
                // Caches the isVerified ID. The ()Z signature means the Java method takes no
                // arguments and returns a boolean.
                if (id_isVerified == IntPtr.Zero)
                    id_isVerified = JNIEnv.GetMethodID (class_ref, "isVerified", "()Z");
                
                // Same dispatch rule as the other getters: a virtual call on an exact instance, a
                // non-virtual call on ThresholdClass for managed subclasses.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isVerified);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVerified", "()Z"));
            }
        }

        static IntPtr id_getMaxImageSizeInBytes;
        /// <summary>
        /// A static getter, so there is no instance dispatch or subclass check. Each read calls the
        /// Java static method. The ()J signature maps its return to a 64-bit long.
        /// </summary>
        public static unsafe long MaxImageSizeInBytes {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature']/method[@name='getMaxImageSizeInBytes' and count(parameter)=0]"
            [Register ("getMaxImageSizeInBytes", "()J", "GetGetMaxImageSizeInBytesHandler")]
            get {
                // Caches the static method ID on first read.
                if (id_getMaxImageSizeInBytes == IntPtr.Zero)
                    id_getMaxImageSizeInBytes = JNIEnv.GetStaticMethodID (class_ref, "getMaxImageSizeInBytes", "()J");
                return JNIEnv.CallStaticLongMethod  (class_ref, id_getMaxImageSizeInBytes);
            }
        }

        /// <summary>
        /// Delegate cache for the GetImageData callback.
        /// </summary>
        static Delegate cb_getImageData;
#pragma warning disable 0169
        static Delegate GetGetImageDataHandler ()
        {
            if (cb_getImageData == null)
                cb_getImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageData);
            return cb_getImageData;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides GetImageData.
        /// </summary>
        static IntPtr n_GetImageData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature __this = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray turns the managed byte array from the override into a Java byte array
            // reference that Java receives.
            return JNIEnv.NewArray (__this.GetImageData ());
        }
#pragma warning restore 0169

        static IntPtr id_getImageData;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature']/method[@name='getImageData' and count(parameter)=0]"
        [Register ("getImageData", "()[B", "GetGetImageDataHandler")]
        public virtual unsafe byte[] GetImageData ()
        {
            // Caches the getImageData ID. The ()[B signature means the method returns a Java byte
            // array.
            if (id_getImageData == IntPtr.Zero)
                id_getImageData = JNIEnv.GetMethodID (class_ref, "getImageData", "()[B");
            
            // GetArray turns the returned Java byte array into a managed byte[], typed by
            // typeof(byte), and TransferLocalRef releases the Java reference. Managed subclasses
            // take the non-virtual branch, as in the other getters.
            if (GetType () == ThresholdType)
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getImageData), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Delegate cache for the GetPoints callback.
        /// </summary>
        static Delegate cb_getPoints;
#pragma warning disable 0169
        static Delegate GetGetPointsHandler ()
        {
            if (cb_getPoints == null)
                cb_getPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoints);
            return cb_getPoints;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides GetPoints.
        /// </summary>
        static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature __this = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray turns the managed SignaturePt array from the override into a Java array
            // reference for the caller.
            return JNIEnv.NewArray (__this.GetPoints ());
        }
#pragma warning restore 0169

        static IntPtr id_getPoints;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature']/method[@name='getPoints' and count(parameter)=0]"
        [Register ("getPoints", "()[Lcom/ixdara/vim/api/common/signature_capture/SignaturePt;", "GetGetPointsHandler")]
        public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignaturePt[] GetPoints ()
        {
            // Caches the getPoints method ID on first use.
            if (id_getPoints == IntPtr.Zero)
                id_getPoints = JNIEnv.GetMethodID (class_ref, "getPoints", "()[Lcom/ixdara/vim/api/common/signature_capture/SignaturePt;");
            
            // Each element of the returned Java array comes back as a SignaturePt wrapper, because
            // typeof(SignaturePt) is passed to GetArray.
            if (GetType () == ThresholdType)
                return (global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignaturePt[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPoints), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignaturePt));
            else
                return (global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignaturePt[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPoints", "()[Lcom/ixdara/vim/api/common/signature_capture/SignaturePt;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignaturePt));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature.Builder']"
        [Register ("com/ixdara/vim/api/common/signature_capture/Signature$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object {
            /// <summary>
            /// Class handle for the nested Java class Signature$Builder. The $ in the JNI name
            /// marks the nesting, and this handle is kept apart from Signature's own.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/ixdara/vim/api/common/signature_capture/Signature$Builder", ref java_class_handle);
                }
            }

            protected override unsafe global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override unsafe global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Internal wrapping constructor. The runtime uses it when a Builder setter returns a
            /// Builder reference from Java.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached ID of the no-argument Java constructor.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature.Builder']/constructor[@name='Signature.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means the Java object already exists and this managed peer is
                // being attached to it. Returning here avoids creating a second Java instance.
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
                    // Looks up the no-argument constructor once. Later Builder instances reuse the
                    // ID.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Creation is split into two steps. StartCreateInstance allocates the Java
                    // object and binds its handle to this peer, and FinishCreateInstance then runs
                    // the Java constructor. This way the managed peer is already bound when the
                    // Java constructor runs.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// Cached ID of the builder's area setter.
            /// </summary>
            static IntPtr id_area_Lcom_ixdara_vim_api_common_signature_capture_SignatureArea_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature.Builder']/method[@name='area' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.signature_capture.SignatureArea']]"
            [Register ("area", "(Lcom/ixdara/vim/api/common/signature_capture/SignatureArea;)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder Area (global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignatureArea p0)
            {
                // Resolves the area method ID on first use.
                if (id_area_Lcom_ixdara_vim_api_common_signature_capture_SignatureArea_ == IntPtr.Zero)
                    id_area_Lcom_ixdara_vim_api_common_signature_capture_SignatureArea_ = JNIEnv.GetMethodID (class_ref, "area", "(Lcom/ixdara/vim/api/common/signature_capture/SignatureArea;)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The SignatureArea wrapper is passed as a Java object reference in the single
                // argument slot.
                __args [0] = new JValue (p0);
                // Returns the Builder that the Java method hands back, wrapped for managed use.
                // Chain the next setter or Build on that result.
                return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder> (JNIEnv.CallObjectMethod  (Handle, id_area_Lcom_ixdara_vim_api_common_signature_capture_SignatureArea_, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID of the builder's build method.
            /// </summary>
            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/ixdara/vim/api/common/signature_capture/Signature;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature Build ()
            {
                // Resolves build once. The ()L...Signature; signature means it returns a Signature
                // object.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/signature_capture/Signature;");
                // Wraps the Java Signature that build produces. The protected Signature
                // constructor takes ownership of the local reference.
                return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID of the imageData setter, which takes a byte array.
            /// </summary>
            static IntPtr id_imageData_arrayB;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature.Builder']/method[@name='imageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register ("imageData", "([B)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder ImageData (byte[] p0)
            {
                if (id_imageData_arrayB == IntPtr.Zero)
                    id_imageData_arrayB = JNIEnv.GetMethodID (class_ref, "imageData", "([B)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;");
                // NewArray creates a Java byte array from p0. The local reference it returns is
                // what the Java method receives.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder> (JNIEnv.CallObjectMethod  (Handle, id_imageData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs only when an array was passed. CopyArray brings any changes the Java
                    // method made to the array back into p0, then the local reference is deleted.
                    // This cleanup happens even if the call throws.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

            /// <summary>
            /// Cached ID of the imageFormat setter.
            /// </summary>
            static IntPtr id_imageFormat_Lcom_ixdara_vim_api_common_signature_capture_ImageFormatType_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature.Builder']/method[@name='imageFormat' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.signature_capture.ImageFormatType']]"
            [Register ("imageFormat", "(Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder ImageFormat (global::Com.Ixdara.Vim.Api.Common.Signature_capture.ImageFormatType p0)
            {
                if (id_imageFormat_Lcom_ixdara_vim_api_common_signature_capture_ImageFormatType_ == IntPtr.Zero)
                    id_imageFormat_Lcom_ixdara_vim_api_common_signature_capture_ImageFormatType_ = JNIEnv.GetMethodID (class_ref, "imageFormat", "(Lcom/ixdara/vim/api/common/signature_capture/ImageFormatType;)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;");
                JValue* __args = stackalloc JValue [1];
                // Takes an ImageFormatType wrapper, for example ImageFormatType.Png, and passes it
                // as an object reference.
                __args [0] = new JValue (p0);
                return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder> (JNIEnv.CallObjectMethod  (Handle, id_imageFormat_Lcom_ixdara_vim_api_common_signature_capture_ImageFormatType_, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached ID of the points setter, which takes a SignaturePt array.
            /// </summary>
            static IntPtr id_points_arrayLcom_ixdara_vim_api_common_signature_capture_SignaturePt_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature.Builder']/method[@name='points' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.signature_capture.SignaturePt...']]"
            [Register ("points", "([Lcom/ixdara/vim/api/common/signature_capture/SignaturePt;)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder Points (global::Com.Ixdara.Vim.Api.Common.Signature_capture.SignaturePt[] p0)
            {
                if (id_points_arrayLcom_ixdara_vim_api_common_signature_capture_SignaturePt_ == IntPtr.Zero)
                    id_points_arrayLcom_ixdara_vim_api_common_signature_capture_SignaturePt_ = JNIEnv.GetMethodID (class_ref, "points", "([Lcom/ixdara/vim/api/common/signature_capture/SignaturePt;)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;");
                // NewArray creates a Java array of SignaturePt references from the managed array
                // p0.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder> (JNIEnv.CallObjectMethod  (Handle, id_points_arrayLcom_ixdara_vim_api_common_signature_capture_SignaturePt_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Same cleanup rule as ImageData: when p0 is non-null, its contents are
                    // refreshed from the Java array and the local reference is released, even if
                    // the call throws.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

            /// <summary>
            /// Cached ID of the verified setter. Its (Z) signature takes a single boolean.
            /// </summary>
            static IntPtr id_verified_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='Signature.Builder']/method[@name='verified' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("verified", "(Z)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;", "")]
            public unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder Verified (bool p0)
            {
                if (id_verified_Z == IntPtr.Zero)
                    id_verified_Z = JNIEnv.GetMethodID (class_ref, "verified", "(Z)Lcom/ixdara/vim/api/common/signature_capture/Signature$Builder;");
                JValue* __args = stackalloc JValue [1];
                // The managed bool is packed as a Java boolean in the one argument slot.
                __args [0] = new JValue (p0);
                return Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature.Builder> (JNIEnv.CallObjectMethod  (Handle, id_verified_Z, __args), JniHandleOwnership.TransferLocalRef);
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='SignatureArea']"
    [Register("com/ixdara/vim/api/common/signature_capture/SignatureArea", DoNotGenerateAcw=true)]
    public class SignatureArea : global::Java.Lang.Object {
        /// <summary>
        /// Class handle for SignatureArea, filled on the first FindClass call.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixdara/vim/api/common/signature_capture/SignatureArea", ref java_class_handle);
            }
        }

        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override unsafe global::System.Type ThresholdType {
            get { return typeof (SignatureArea); }
        }

        /// <summary>
        /// Protected wrapping constructor for existing Java SignatureArea objects. The Area getter
        /// on Signature relies on it when wrapping its result.
        /// </summary>
        protected SignatureArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the two-int Java constructor.
        /// </summary>
        static IntPtr id_ctor_II;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='SignatureArea']/constructor[@name='SignatureArea' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe SignatureArea (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a Java object is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                // Two argument slots in declaration order. For new SignatureArea(10, 20), slot 0
                // holds 10 and slot 1 holds 20, matching the (II)V signature.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // When a managed subclass is being constructed, the Java instance is created from
                // the subclass's own Java type, found through GetType(), with the same signature
                // and arguments. This lets Java reach the subclass's overrides, such as GetX.
                if (GetType () != typeof (SignatureArea)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
                    return;
                }
                // The exact-type path resolves the constructor ID once and reuses it for later
                // instances.
                if (id_ctor_II == IntPtr.Zero)
                    id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
                // As in Builder, the handle is bound before FinishCreateInstance runs the Java
                // constructor with the same two arguments.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the GetX callback.
        /// </summary>
        static Delegate cb_getX;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on GetX. The runtime uses it when a managed subclass
        /// overrides GetX.
        /// </summary>
        static Delegate GetGetXHandler ()
        {
            if (cb_getX == null)
                cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX);
            return cb_getX;
        }

        /// <summary>
        /// Java-to-managed entry for GetX. The int result goes straight back to Java without
        /// conversion.
        /// </summary>
        static int n_GetX (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Signature_capture.SignatureArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetX ();
        }
#pragma warning restore 0169

        static IntPtr id_getX;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='SignatureArea']/method[@name='getX' and count(parameter)=0]"
        [Register ("getX", "()I", "GetGetXHandler")]
        public virtual unsafe int GetX ()
        {
            if (id_getX == IntPtr.Zero)
                id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()I");
            
            // An exact instance uses a virtual call. A managed subclass uses a non-virtual call on
            // ThresholdClass, so the base Java getX runs instead of looping back into the managed
            // override.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_getX);
            else
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getX", "()I"));
        }

        /// <summary>
        /// Delegate cache for the GetY callback.
        /// </summary>
        static Delegate cb_getY;
#pragma warning disable 0169
        static Delegate GetGetYHandler ()
        {
            if (cb_getY == null)
                cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY);
            return cb_getY;
        }

        /// <summary>
        /// Java-to-managed entry for GetY, used when a managed subclass overrides it.
        /// </summary>
        static int n_GetY (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Signature_capture.SignatureArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetY ();
        }
#pragma warning restore 0169

        static IntPtr id_getY;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.signature_capture']/class[@name='SignatureArea']/method[@name='getY' and count(parameter)=0]"
        [Register ("getY", "()I", "GetGetYHandler")]
        public virtual unsafe int GetY ()
        {
            // Caches the getY method ID on first use.
            if (id_getY == IntPtr.Zero)
                id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()I");
            
            // Uses the same split as GetX: a virtual call for exact instances, a non-virtual call
            // for managed subclasses.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_getY);
            else
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getY", "()I"));
        }
    }
}
