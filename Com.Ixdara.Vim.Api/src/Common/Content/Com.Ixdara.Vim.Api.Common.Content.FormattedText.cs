/*
 * Wraps a Java formatted-text item that exposes one string, plus a builder that sets that string
 * and produces the item; ContentText.Builder takes a list of these items. Instances are made with
 * new FormattedText.Builder().Text(value).Build() or come wrapped from Java. The Java class handle
 * and each method ID are looked up once, cached in static fields, and reused by every later call
 * made through JNI.
 */
using Android.Runtime;
using Com.Ixdara.Vim.Api;
using System;

namespace Com.Ixdara.Vim.Api.Common.Content
{
	[global::Android.Runtime.Register("com/ixdara/vim/api/common/content/FormattedText", DoNotGenerateAcw = true)]
	public class FormattedText : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache written by JNIEnv.FindClass through its ref argument, so the class is resolved a
		/// single time.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/content/FormattedText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FormattedText); }
		}

		/// <summary>
		/// Protected, so managed code gets instances only from the builder or from Java objects the
		/// runtime wraps; transfer controls who owns the incoming reference.
		/// </summary>
		protected FormattedText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getText;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate for n_GetText on first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Runs when Java calls getText on an object whose .NET subclass overrides Text. The handle
		/// is borrowed, hence DoNotTransfer, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.FormattedText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static IntPtr id_getText;
		public virtual string? Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='FormattedText']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// A plain FormattedText dispatches virtually. A subclass instead calls the Java
				// getText nonvirtually, which keeps a base call from an override from re-entering
				// that override. The string's local reference is freed once it is converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/content/FormattedText$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Java.Lang.Object {
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/content/FormattedText$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FormattedText.Builder); }
			}

			/// <summary>
			/// Internal wrapping constructor used by the runtime when Java returns a builder, for
			/// example from Text.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='FormattedText.Builder']/constructor[@name='FormattedText.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java object to this
				// wrapper.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The object is allocated first and its constructor is called after, so this
				// wrapper holds the handle before the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='FormattedText.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/common/content/FormattedText;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Content.FormattedText? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/content/FormattedText;");
				// Wraps the built Java object and releases its local reference; a null return
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.FormattedText> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_text_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='FormattedText.Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("text", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/content/FormattedText$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Content.FormattedText.Builder? Text (string? p0)
			{
				if (id_text_Ljava_lang_String_ == IntPtr.Zero)
					id_text_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "text", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/content/FormattedText$Builder;");
				// The managed string becomes a Java string local reference that lives only for
				// this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.FormattedText.Builder> (JNIEnv.CallObjectMethod (Handle, id_text_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block deletes the string reference even if the Java method
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


		}
	}
}
