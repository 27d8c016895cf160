/*
 * Wraps a Java PrintContent object and exposes its format, predefined content and text as
 * read-only properties. A nested Builder creates such an object on the Java side. Each getter
 * caches its method ID in a static field, calls the Java method and wraps the reference it
 * returns. When a managed subclass overrides a property, Java reaches the override through the n_
 * callbacks, which the Register attributes tie to the Get...Handler methods. To use the Builder,
 * construct it, call Format, Predefined and Text as needed (each returns a Builder), and finish
 * with Build.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Print
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/print/PrintContent", DoNotGenerateAcw=true)]
	public class PrintContent : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class handle. class_ref passes it by ref to FindClass, so the class
		/// is looked up only while the field is still empty.
		/// </summary>
		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/print/PrintContent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact Java class and managed type this wrapper
		/// binds. A managed subclass therefore has a GetType() that differs from ThresholdType,
		/// which the getters test for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrintContent); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected PrintContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate cb_getFormat;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Format's getter. The delegate is
		/// created on the first request and reused after that.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			// Reached when Java calls getFormat on an object whose managed type overrides Format.
			// DoNotTransfer is used because the handle stays with the Java caller.
			global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading __this.Format dispatches to the managed override, and ToLocalJniHandle gives
			// Java its own new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}
#pragma warning restore 0169

		static IntPtr id_getFormat;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent']/method[@name='getFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormat", "()Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;", "GetGetFormatHandler")]
			get {
				// The method ID is looked up on the first read only; later reads reuse it.
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;");
				// For the exact type, a virtual call is enough. For a managed subclass, a
				// nonvirtual call on ThresholdClass runs Java's own getFormat, so base.Format from
				// an override does not loop back through n_GetFormat; this branch looks the method
				// ID up again on every read. In both branches TransferLocalRef hands the returned
				// local reference to GetObject, which releases it after wrapping.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType> (JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getPredefined;
#pragma warning disable 0169
		static Delegate GetGetPredefinedHandler ()
		{
			if (cb_getPredefined == null)
				cb_getPredefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPredefined);
			return cb_getPredefined;
		}

		static IntPtr n_GetPredefined (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getPredefined, used only when a managed subclass overrides
			// Predefined.
			global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Predefined);
		}
#pragma warning restore 0169

		static IntPtr id_getPredefined;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined Predefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent']/method[@name='getPredefined' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPredefined", "()Lcom/ixdara/vim/api/common/content/ContentPredefined;", "GetGetPredefinedHandler")]
			get {
				// Same caching and exact-type versus subclass split as Format, with
				// getPredefined's own signature.
				if (id_getPredefined == IntPtr.Zero)
					id_getPredefined = JNIEnv.GetMethodID (class_ref, "getPredefined", "()Lcom/ixdara/vim/api/common/content/ContentPredefined;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined> (JNIEnv.CallObjectMethod (Handle, id_getPredefined), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPredefined", "()Lcom/ixdara/vim/api/common/content/ContentPredefined;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getText, used when a managed subclass overrides Text.
			global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Text);
		}
#pragma warning restore 0169

		static IntPtr id_getText;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Content.ContentText Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent']/method[@name='getText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText", "()Lcom/ixdara/vim/api/common/content/ContentText;", "GetGetTextHandler")]
			get {
				// Same caching and dispatch split as Format, with getText's own signature.
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Lcom/ixdara/vim/api/common/content/ContentText;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentText> (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Lcom/ixdara/vim/api/common/content/ContentText;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/print/PrintContent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Separate cache from PrintContent's, because the nested Java class
			/// PrintContent$Builder is a distinct class.
			/// </summary>
			internal new static nint java_class_handle;
			internal static nint class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/print/PrintContent$Builder", ref java_class_handle);
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Lets GetObject wrap Builder references returned from Java calls such as Format or
			/// Text.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent.Builder']/constructor[@name='PrintContent.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If base construction already attached a Java handle, no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and shared by every later Builder.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// wrapper and takes the local reference. FinishCreateInstance then runs the ()V
				// constructor on that same object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/device_requests/print/PrintContent;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent? Build ()
			{
				// Build turns the settings gathered so far into a PrintContent.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/device_requests/print/PrintContent;");
				// The result is wrapped as-is and may be null, hence the PrintContent? return
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_format_Lcom_ixdara_vim_api_device_requests_print_PrintFormatType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent.Builder']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.device_requests.print.PrintFormatType']]"
			[global::Android.Runtime.Register ("format", "(Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;)Lcom/ixdara/vim/api/device_requests/print/PrintContent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent.Builder? Format (global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintFormatType? p0)
			{
				if (id_format_Lcom_ixdara_vim_api_device_requests_print_PrintFormatType_ == IntPtr.Zero)
					id_format_Lcom_ixdara_vim_api_device_requests_print_PrintFormatType_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/ixdara/vim/api/device_requests/print/PrintFormatType;)Lcom/ixdara/vim/api/device_requests/print/PrintContent$Builder;");
				// One stack slot per parameter, valid only for this call. p0 is passed by its
				// handle with no new local reference, so nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Builder that Java gives back, so calls chain, e.g. new
				// Builder().Format(PrintFormatType.Text).Text(t).Build().
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent.Builder> (JNIEnv.CallObjectMethod (Handle, id_format_Lcom_ixdara_vim_api_device_requests_print_PrintFormatType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_predefined_Lcom_ixdara_vim_api_common_content_ContentPredefined_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent.Builder']/method[@name='predefined' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.content.ContentPredefined']]"
			[global::Android.Runtime.Register ("predefined", "(Lcom/ixdara/vim/api/common/content/ContentPredefined;)Lcom/ixdara/vim/api/device_requests/print/PrintContent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent.Builder? Predefined (global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined? p0)
			{
				if (id_predefined_Lcom_ixdara_vim_api_common_content_ContentPredefined_ == IntPtr.Zero)
					id_predefined_Lcom_ixdara_vim_api_common_content_ContentPredefined_ = JNIEnv.GetMethodID (class_ref, "predefined", "(Lcom/ixdara/vim/api/common/content/ContentPredefined;)Lcom/ixdara/vim/api/device_requests/print/PrintContent$Builder;");
				// Same single-argument pattern as Format, passing the ContentPredefined handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent.Builder> (JNIEnv.CallObjectMethod (Handle, id_predefined_Lcom_ixdara_vim_api_common_content_ContentPredefined_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_text_Lcom_ixdara_vim_api_common_content_ContentText_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintContent.Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.content.ContentText']]"
			[global::Android.Runtime.Register ("text", "(Lcom/ixdara/vim/api/common/content/ContentText;)Lcom/ixdara/vim/api/device_requests/print/PrintContent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent.Builder? Text (global::Com.Ixdara.Vim.Api.Common.Content.ContentText? p0)
			{
				if (id_text_Lcom_ixdara_vim_api_common_content_ContentText_ == IntPtr.Zero)
					id_text_Lcom_ixdara_vim_api_common_content_ContentText_ = JNIEnv.GetMethodID (class_ref, "text", "(Lcom/ixdara/vim/api/common/content/ContentText;)Lcom/ixdara/vim/api/device_requests/print/PrintContent$Builder;");
				// Same single-argument pattern as Format, passing the ContentText handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent.Builder> (JNIEnv.CallObjectMethod (Handle, id_text_Lcom_ixdara_vim_api_common_content_ContentText_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
