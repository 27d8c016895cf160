/*
 * Wraps the Java class DisplayContent and its nested Builder so that managed code can assemble a
 * block of content for a device display through JNI, and read it back. A caller creates a Builder,
 * sets a format along with a predefined resource, a signature or a text, and calls Build. Build
 * returns a DisplayContent whose four getters read those values from the Java object. Every member
 * looks up its Java class and method IDs on first use and keeps them in static fields that all
 * instances share. The cb_ and n_ members let Java call back into managed overrides of the
 * getters.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Display {
	/// <summary>
	/// <para>This class defines the content block to be displayed on device. </para>
	/// </summary>
	/// <java-name>
	/// com/ixdara/vim/api/device_requests/display/DisplayContent
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/display/DisplayContent", DoNotGenerateAcw=true)]
	public class DisplayContent : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class. JNIEnv.FindClass fills it on the first read of
		/// class_ref and reuses it afterwards; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in DisplayContent goes through this property, so the class is found by
		/// its JNI name on first use and served from java_class_handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/display/DisplayContent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper binds to. The getters below compare GetType() against
		/// ThresholdType to decide how to call into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayContent); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// given reference. The class declares no public constructor, so instances come from calls
		/// such as Builder.Build that wrap a returned handle.
		/// </summary>
		protected DisplayContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for n_GetFormat, created once by GetGetFormatHandler and kept in a static field
		/// so it stays reachable while Java may still call it.
		/// </summary>
		static Delegate cb_getFormat;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Format's getter names this method as a string, which is how
		/// the runtime finds it when a Java subclass peer has to dispatch getFormat to a managed
		/// override.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Entry point that Java invokes with the JNI environment and the receiver handle. It runs
		/// the managed Format getter, so an override in a C# subclass is honoured when Java calls
		/// getFormat.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame, so the
			// wrapper must not delete it.
			global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the result, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getFormat, resolved on the first read of Format and reused after that; zero
		/// means unresolved.
		/// </summary>
		static IntPtr id_getFormat;
		/// <summary>
		/// <para>This method will allow to get the format of the content displayed.</para>
		/// </summary>
		/// <returns>
		/// <para>This method will return <c> DisplayFormatType </c> object.</para>
		/// </returns>
		/// <java-name>
		/// getFormat
		/// </java-name>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType? Format {
			// Ties the getter to the Java method getFormat with its JNI signature, and to
			// GetGetFormatHandler for the callback path.
			[global::Android.Runtime.Register ("getFormat", "()Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;", "GetGetFormatHandler")]
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;");
				// If the object is exactly a DisplayContent, a normal virtual call lets Java
				// choose the implementation. For a managed subclass the call is made nonvirtually
				// against this class, so it reaches Java's own getFormat. A virtual call would be
				// routed back to the managed override and could recurse without end if that
				// override calls base. TransferLocalRef gives the returned local reference to the
				// new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType> (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getPredefined, cached the same way as cb_getFormat.
		/// </summary>
		static Delegate cb_getPredefined;
		#pragma warning disable 0169
		static Delegate GetGetPredefinedHandler ()
		{
			if (cb_getPredefined == null)
				cb_getPredefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPredefined);
			return cb_getPredefined;
		}

		/// <summary>
		/// Java-to-managed bridge for getPredefined. It resolves the peer without taking over its
		/// reference and returns Predefined as a new local reference.
		/// </summary>
		static IntPtr n_GetPredefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Predefined);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPredefined; stays zero until the Predefined getter first runs.
		/// </summary>
		static IntPtr id_getPredefined;
		/// <summary>
		/// <para>This method will allow to get the predefined resource to be displayed.</para>
		/// </summary>
		/// <returns>
		/// <para>This method will return <c> ContentPredefined </c>.</para>
		/// </returns>
		/// <java-name>
		/// getPredefined
		/// </java-name>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined? Predefined {
			[global::Android.Runtime.Register ("getPredefined", "()Lcom/ixdara/vim/api/common/content/ContentPredefined;", "GetGetPredefinedHandler")]
			get {
				if (id_getPredefined == IntPtr.Zero)
					id_getPredefined = JNIEnv.GetMethodID (class_ref, "getPredefined", "()Lcom/ixdara/vim/api/common/content/ContentPredefined;");
				// Same dispatch rule as Format: a virtual call for a plain DisplayContent, and a
				// nonvirtual call into the Java method for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined> (JNIEnv.CallObjectMethod  (Handle, id_getPredefined), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPredefined", "()Lcom/ixdara/vim/api/common/content/ContentPredefined;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSignature, built once by GetGetSignatureHandler.
		/// </summary>
		static Delegate cb_getSignature;
		#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// Bridge that Java calls for getSignature, so a managed override of Signature answers Java
		/// callers as well.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Signature);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSignature, filled on first use.
		/// </summary>
		static IntPtr id_getSignature;
		/// <summary>
		/// <para>This method will allow to get the signature resource to be displayed.</para>
		/// </summary>
		/// <returns>
		/// <para>This method will return <c> Signature </c> object.</para>
		/// </returns>
		/// <java-name>
		/// getSignature
		/// </java-name>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature? Signature {
			[global::Android.Runtime.Register ("getSignature", "()Lcom/ixdara/vim/api/common/signature_capture/Signature;", "GetGetSignatureHandler")]
			get {
				if (id_getSignature == IntPtr.Zero)
					id_getSignature = JNIEnv.GetMethodID (class_ref, "getSignature", "()Lcom/ixdara/vim/api/common/signature_capture/Signature;");
				// Chooses a virtual or nonvirtual call by the runtime type, as in Format, and
				// wraps the returned Signature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature> (JNIEnv.CallObjectMethod  (Handle, id_getSignature), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignature", "()Lcom/ixdara/vim/api/common/signature_capture/Signature;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getText, created lazily by GetGetTextHandler.
		/// </summary>
		static Delegate cb_getText;
		#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Bridge that Java calls for getText; it reads the managed Text property and returns it as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Text);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getText, resolved on the first read of Text.
		/// </summary>
		static IntPtr id_getText;
		/// <summary>
		/// <para>This method will allow to get the text to be displayed.</para>
		/// </summary>
		/// <returns>
		/// <para>This method will return <c> ContentText </c> object.</para>
		/// </returns>
		/// <java-name>
		/// getText
		/// </java-name>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Content.ContentText? Text {
			[global::Android.Runtime.Register ("getText", "()Lcom/ixdara/vim/api/common/content/ContentText;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Lcom/ixdara/vim/api/common/content/ContentText;");
				// Same virtual or nonvirtual choice as the other getters; the result is wrapped as
				// ContentText.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentText> (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentText> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Lcom/ixdara/vim/api/common/content/ContentText;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// com/ixdara/vim/api/device_requests/display/DisplayContent$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/display/DisplayContent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Class reference cache for the nested Java class DisplayContent$Builder. It is
			/// separate from the outer class's handle because the two are distinct Java classes.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/display/DisplayContent$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper to the Builder Java class and the Builder managed type for the
			/// base object's bookkeeping.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Builder handle returned by Java, as the setter methods below do with their
			/// results.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, resolved on the first call to new
			/// Builder().
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.display']/class[@name='DisplayContent.Builder']/constructor[@name='DisplayContent.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given no handle. If a handle is already attached by this
				// point, the Java peer already exists and no second Java object is created.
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
					// Looks up the constructor ID once, then allocates the Java object and runs
					// its constructor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Creation takes two steps. StartCreateInstance allocates the Java Builder and
					// SetHandle binds it to this wrapper, taking over the local reference;
					// FinishCreateInstance then runs the Java constructor on it. Binding first
					// means the managed peer already exists before any Java constructor code runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of build; zero until Build is first called.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			/// <para>This method will build a <c> DisplayContent </c>.</para>
			/// </summary>
			/// <returns>
			/// <para>This method will return a <c> DisplayContent </c> object.</para>
			/// </returns>
			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/device_requests/display/DisplayContent;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/device_requests/display/DisplayContent;");
				// Invokes Java build on this builder's handle and wraps the returned
				// DisplayContent. TransferLocalRef gives the wrapper ownership of the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID of the format setter. The long name encodes the Java parameter type, which
			/// keeps it apart from the other setters' IDs.
			/// </summary>
			static IntPtr id_format_Lcom_ixdara_vim_api_device_requests_display_DisplayFormatType_;
			/// <summary>
			/// <para>This method will allow to set the format of the content displayed.</para>
			/// </summary>
			/// <returns>
			/// <para>This method will return a <c> DisplayContent.Builder </c> object.</para>
			/// </returns>
			/// <java-name>
			/// format
			/// </java-name>
			[global::Android.Runtime.Register ("format", "(Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;)Lcom/ixdara/vim/api/device_requests/display/DisplayContent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder? Format (global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayFormatType p0)
			{
				if (id_format_Lcom_ixdara_vim_api_device_requests_display_DisplayFormatType_ == IntPtr.Zero)
					id_format_Lcom_ixdara_vim_api_device_requests_display_DisplayFormatType_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/ixdara/vim/api/device_requests/display/DisplayFormatType;)Lcom/ixdara/vim/api/device_requests/display/DisplayContent$Builder;");
				// A single JValue on the stack holds the one argument. It needs no freeing, and it
				// only has to live until the JNI call below returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's Java handle; p0 itself stays owned by the caller.
				__args [0] = new JValue (p0);
				// Java returns a Builder reference, which is wrapped here so that calls can be
				// chained, for example builder.Format(x).Text(y).Build().
				global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_format_Lcom_ixdara_vim_api_device_requests_display_DisplayFormatType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached ID of predefined(ContentPredefined), resolved on the first call.
			/// </summary>
			static IntPtr id_predefined_Lcom_ixdara_vim_api_common_content_ContentPredefined_;
			/// <summary>
			/// <para>This method will allow to set the predefined resource to be displayed.</para>
			/// </summary>
			/// <returns>
			/// <para>This method will return a <c> DisplayContent.Builder </c> object.</para>
			/// </returns>
			/// <java-name>
			/// predefined
			/// </java-name>
			[global::Android.Runtime.Register ("predefined", "(Lcom/ixdara/vim/api/common/content/ContentPredefined;)Lcom/ixdara/vim/api/device_requests/display/DisplayContent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder? Predefined (global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined? p0)
			{
				if (id_predefined_Lcom_ixdara_vim_api_common_content_ContentPredefined_ == IntPtr.Zero)
					id_predefined_Lcom_ixdara_vim_api_common_content_ContentPredefined_ = JNIEnv.GetMethodID (class_ref, "predefined", "(Lcom/ixdara/vim/api/common/content/ContentPredefined;)Lcom/ixdara/vim/api/device_requests/display/DisplayContent$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Marshals the predefined resource into the one-slot argument buffer, the same way
				// Format does.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_predefined_Lcom_ixdara_vim_api_common_content_ContentPredefined_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached ID of signature(Signature), resolved on the first call.
			/// </summary>
			static IntPtr id_signature_Lcom_ixdara_vim_api_common_signature_capture_Signature_;
			/// <summary>
			/// <para>This method will allow to set the signature resource to be displayed.</para>
			/// </summary>
			/// <returns>
			/// <para>This method will return a <c> DisplayContent.Builder </c> object.</para>
			/// </returns>
			/// <java-name>
			/// signature
			/// </java-name>
			[global::Android.Runtime.Register ("signature", "(Lcom/ixdara/vim/api/common/signature_capture/Signature;)Lcom/ixdara/vim/api/device_requests/display/DisplayContent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder? Signature (global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature? p0)
			{
				if (id_signature_Lcom_ixdara_vim_api_common_signature_capture_Signature_ == IntPtr.Zero)
					id_signature_Lcom_ixdara_vim_api_common_signature_capture_Signature_ = JNIEnv.GetMethodID (class_ref, "signature", "(Lcom/ixdara/vim/api/common/signature_capture/Signature;)Lcom/ixdara/vim/api/device_requests/display/DisplayContent$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Places the Signature's handle in the argument slot for the Java call.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_signature_Lcom_ixdara_vim_api_common_signature_capture_Signature_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached ID of text(ContentText), resolved on the first call.
			/// </summary>
			static IntPtr id_text_Lcom_ixdara_vim_api_common_content_ContentText_;
			/// <summary>
			/// <para>This method will allow to set the text to be displayed.</para>
			/// </summary>
			/// <returns>
			/// <para>This method will return a <c> DisplayContent.Builder </c> object.</para>
			/// </returns>
			/// <java-name>
			/// text
			/// </java-name>
			[global::Android.Runtime.Register ("text", "(Lcom/ixdara/vim/api/common/content/ContentText;)Lcom/ixdara/vim/api/device_requests/display/DisplayContent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder? Text (global::Com.Ixdara.Vim.Api.Common.Content.ContentText? p0)
			{
				if (id_text_Lcom_ixdara_vim_api_common_content_ContentText_ == IntPtr.Zero)
					id_text_Lcom_ixdara_vim_api_common_content_ContentText_ = JNIEnv.GetMethodID (class_ref, "text", "(Lcom/ixdara/vim/api/common/content/ContentText;)Lcom/ixdara/vim/api/device_requests/display/DisplayContent$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Builder is wrapped like the results of the other setters, so Text
				// can be chained directly before Build.
				global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_text_Lcom_ixdara_vim_api_common_content_ContentText_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

	}
}
