/*
 * Wraps a Java content object that exposes its plain text, along with a nested builder that makes
 * one from a list of FormattedText items. The wrapper has no public constructor, so instances come
 * from Builder.Build or from Java values the runtime wraps. Each member resolves its Java class
 * and method IDs on first use, caches them in static fields, then calls through JNI and converts
 * the returned local reference. Typical use is new
 * ContentText.Builder().FormattedTexts(items).Build(), followed by reading PlainText.
 */
using Android.Runtime;
using Com.Ixdara.Vim.Api;
using System;
using System.Collections.Generic;

namespace Com.Ixdara.Vim.Api.Common.Content
{
	[global::Android.Runtime.Register("com/ixdara/vim/api/common/content/ContentText", DoNotGenerateAcw = true)]
	public class ContentText : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled in through the ref argument of JNIEnv.FindClass, so the class lookup runs once
		/// and later reads reuse the handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/content/ContentText", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets a call tell this exact wrapper apart from a .NET
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContentText); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the incoming reference.
		/// </summary>
		protected ContentText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getPlainText;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java uses to call n_GetPlainText when a .NET
		/// subclass overrides PlainText.
		/// </summary>
		static Delegate GetGetPlainTextHandler ()
		{
			if (cb_getPlainText == null)
				cb_getPlainText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlainText);
			return cb_getPlainText;
		}

		/// <summary>
		/// Finds the managed wrapper without taking ownership, because the handle belongs to the
		/// Java call. It then returns the overridden PlainText as a new Java string.
		/// </summary>
		static IntPtr n_GetPlainText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlainText);
		}
#pragma warning restore 0169

		static IntPtr id_getPlainText;
		public virtual string? PlainText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentText']/method[@name='getPlainText' and count(parameter)=0]"
			[Register ("getPlainText", "()Ljava/lang/String;", "GetGetPlainTextHandler")]
			get {
				if (id_getPlainText == IntPtr.Zero)
					id_getPlainText = JNIEnv.GetMethodID (class_ref, "getPlainText", "()Ljava/lang/String;");
				// An exact ContentText makes a normal virtual call. A .NET subclass calls Java's
				// own getPlainText nonvirtually, so a base call from an override does not loop
				// back into that override. TransferLocalRef frees the local reference to the
				// returned string after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlainText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlainText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/content/ContentText$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Java.Lang.Object {
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/content/ContentText$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ContentText.Builder); }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentText.Builder']/constructor[@name='ContentText.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the runtime already bound this wrapper to a Java object,
				// so no second one is made.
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
				// Allocation and the constructor call are split so the handle is set on this
				// wrapper before the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentText.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/common/content/ContentText;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Content.ContentText? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/content/ContentText;");
				// The wrapper takes over and releases the returned local reference; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentText> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_formattedTexts_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentText.Builder']/method[@name='formattedTexts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ixdara.vim.api.common.content.FormattedText&gt;']]"
			[Register ("formattedTexts", "(Ljava/util/List;)Lcom/ixdara/vim/api/common/content/ContentText$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Content.ContentText.Builder? FormattedTexts (IList<global::Com.Ixdara.Vim.Api.Common.Content.FormattedText>? p0)
			{
				if (id_formattedTexts_Ljava_util_List_ == IntPtr.Zero)
					id_formattedTexts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "formattedTexts", "(Ljava/util/List;)Lcom/ixdara/vim/api/common/content/ContentText$Builder;");
				// Turns the managed list into a Java list local reference, which has to be freed
				// after the call.
				IntPtr native_p0 = JavaList<global::Com.Ixdara.Vim.Api.Common.Content.FormattedText>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentText.Builder> (JNIEnv.CallObjectMethod (Handle, id_formattedTexts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so the list reference is released even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


		}
	}
}
