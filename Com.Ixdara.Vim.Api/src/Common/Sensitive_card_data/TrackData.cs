/*
 * Wraps a Java track-data object and its nested builder so managed code can create and read them
 * through JNI. A caller constructs a Builder, chains TrackNumb, TrackFormat and TrackValue, then
 * calls Build to get a TrackData. TrackData's three properties read the values back through the
 * Java getters. Every wrapper method looks up its JNI method ID on first use and caches it in a
 * static field. Class references are resolved lazily through class_ref. The n_ callbacks let Java
 * reach the managed getters when a managed subclass overrides them.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Sensitive_card_data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/sensitive_card_data/TrackData", DoNotGenerateAcw=true)]
	public class TrackData : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/sensitive_card_data/TrackData$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Caches the JNI class reference for the builder class; `new` hides the base class's
			/// field so this type keeps its own cache instead of sharing one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass resolves the class only while java_class_handle is still zero and writes
			/// the result back through the ref, so later reads reuse the cached reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/sensitive_card_data/TrackData$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds directly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer decides whether the wrapper
			/// takes ownership of the JNI handle. GetObject uses this path when a builder comes
			/// back from Java.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData.Builder']/constructor[@name='TrackData.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be set when the object is being wrapped rather than newly
				// created; in that case no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass is created from its own runtime type, so the Java peer
				// matches the subclass rather than the plain builder class.
				if (GetType () != typeof (Builder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// A zero ID means the constructor has not been looked up yet; after the first call
				// the cached ID is reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. TransferLocalRef makes this wrapper own the returned local
				// reference.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached ID of the Java method behind TrackNumb, filled on first call.
			/// </summary>
			static IntPtr id_TrackNumb_Ljava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData.Builder']/method[@name='TrackNumb' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("TrackNumb", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/common/sensitive_card_data/TrackData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData.Builder TrackNumb (global::Java.Lang.Integer p0)
			{
				if (id_TrackNumb_Ljava_lang_Integer_ == IntPtr.Zero)
					id_TrackNumb_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "TrackNumb", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/common/sensitive_card_data/TrackData$Builder;");
				// One-slot argument array on the stack; it lives only for this call, which is
				// enough because the JNI call reads it synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The builder reference returned by Java is wrapped with TransferLocalRef, so the
				// wrapper takes over the local reference and the caller can keep chaining calls on
				// the result.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_TrackNumb_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/common/sensitive_card_data/TrackData;", "")]
			public global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData Build ()
			{
				// Build follows the same lazy ID lookup. Its result is wrapped as a TrackData, the
				// object the later property reads work on.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/sensitive_card_data/TrackData;");
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_trackFormat_Lcom_ixdara_vim_api_common_sensitive_card_data_TrackFormatType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData.Builder']/method[@name='trackFormat' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.sensitive_card_data.TrackFormatType']]"
			[Register ("trackFormat", "(Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;)Lcom/ixdara/vim/api/common/sensitive_card_data/TrackData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData.Builder TrackFormat (global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType p0)
			{
				// Same caching pattern as TrackNumb, keyed on the Java method that takes the
				// format enum.
				if (id_trackFormat_Lcom_ixdara_vim_api_common_sensitive_card_data_TrackFormatType_ == IntPtr.Zero)
					id_trackFormat_Lcom_ixdara_vim_api_common_sensitive_card_data_TrackFormatType_ = JNIEnv.GetMethodID (class_ref, "trackFormat", "(Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;)Lcom/ixdara/vim/api/common/sensitive_card_data/TrackData$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_trackFormat_Lcom_ixdara_vim_api_common_sensitive_card_data_TrackFormatType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_trackValue_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData.Builder']/method[@name='trackValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("trackValue", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/sensitive_card_data/TrackData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData.Builder TrackValue (string p0)
			{
				if (id_trackValue_Ljava_lang_String_ == IntPtr.Zero)
					id_trackValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackValue", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/sensitive_card_data/TrackData$Builder;");
				// Turns the managed string into a new Java string local reference, which must be
				// released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_trackValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even when the Java call throws, so each TrackValue call frees the
					// string reference it created.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
		/// <summary>
		/// TrackData's own class-reference cache, separate from the builder's cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/sensitive_card_data/TrackData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrackData); }
		}

		/// <summary>
		/// Protected so managed subclasses can also wrap existing Java references.
		/// </summary>
		protected TrackData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshalling delegate for getTrackFormat once it is created, so each later
		/// request returns the same delegate.
		/// </summary>
		static Delegate cb_getTrackFormat;
#pragma warning disable 0169
		/// <summary>
		/// Its name appears in the Register attribute on the TrackFormat getter; the runtime calls
		/// it when a Java method must be routed to a managed override.
		/// </summary>
		static Delegate GetGetTrackFormatHandler ()
		{
			if (cb_getTrackFormat == null)
				cb_getTrackFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackFormat);
			return cb_getTrackFormat;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It wraps native__this with DoNotTransfer because
		/// the caller still owns that reference, reads the managed property (including any
		/// override), and returns a fresh local handle to Java.
		/// </summary>
		static IntPtr n_GetTrackFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrackFormat);
		}
#pragma warning restore 0169

		static IntPtr id_getTrackFormat;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData']/method[@name='getTrackFormat' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType TrackFormat {
			[Register ("getTrackFormat", "()Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;", "GetGetTrackFormatHandler")]
			get {
				if (id_getTrackFormat == IntPtr.Zero)
					id_getTrackFormat = JNIEnv.GetMethodID (class_ref, "getTrackFormat", "()Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;");

				// An exact TrackData can use a normal virtual call. For a managed subclass, a
				// virtual call would dispatch back through the Java override into the managed
				// override and recurse. The nonvirtual call reaches the base Java implementation
				// instead; its method ID is looked up on each call rather than cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType> (JNIEnv.CallObjectMethod (Handle, id_getTrackFormat), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackFormat", "()Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTrackNumb, built the same way as the one for getTrackFormat.
		/// </summary>
		static Delegate cb_getTrackNumb;
#pragma warning disable 0169
		static Delegate GetGetTrackNumbHandler ()
		{
			if (cb_getTrackNumb == null)
				cb_getTrackNumb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackNumb);
			return cb_getTrackNumb;
		}

		/// <summary>
		/// Bridges Java's getTrackNumb to the managed property; the Integer wrapper is turned into
		/// a local handle for the caller.
		/// </summary>
		static IntPtr n_GetTrackNumb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrackNumb);
		}
#pragma warning restore 0169

		static IntPtr id_getTrackNumb;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData']/method[@name='getTrackNumb' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer TrackNumb {
			[Register ("getTrackNumb", "()Ljava/lang/Integer;", "GetGetTrackNumbHandler")]
			get {
				if (id_getTrackNumb == IntPtr.Zero)
					id_getTrackNumb = JNIEnv.GetMethodID (class_ref, "getTrackNumb", "()Ljava/lang/Integer;");

				// Same virtual versus nonvirtual choice as TrackFormat, which avoids recursion
				// when a subclass overrides the property.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getTrackNumb), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackNumb", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTrackValue;
#pragma warning disable 0169
		static Delegate GetGetTrackValueHandler ()
		{
			if (cb_getTrackValue == null)
				cb_getTrackValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackValue);
			return cb_getTrackValue;
		}

		/// <summary>
		/// Strings need conversion in both directions. NewString builds a new Java string from the
		/// managed value and hands that local reference to Java.
		/// </summary>
		static IntPtr n_GetTrackValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TrackValue);
		}
#pragma warning restore 0169

		static IntPtr id_getTrackValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackData']/method[@name='getTrackValue' and count(parameter)=0]"
		public virtual unsafe string TrackValue {
			[Register ("getTrackValue", "()Ljava/lang/String;", "GetGetTrackValueHandler")]
			get {
				if (id_getTrackValue == IntPtr.Zero)
					id_getTrackValue = JNIEnv.GetMethodID (class_ref, "getTrackValue", "()Ljava/lang/String;");

				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTrackValue), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
