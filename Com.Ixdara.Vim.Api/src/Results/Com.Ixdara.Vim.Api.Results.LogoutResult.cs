/*
 * Lets .NET code build and read a Java logout result object through JNI. A Builder is created,
 * EcrId and TerminalId are chained onto it, and Build returns a LogoutResult wrapping the Java
 * object made by the builder. The result exposes those two values as read-only properties backed
 * by the Java getters. Method IDs and class references are cached in static fields on first use.
 * The n_ callbacks serve Java reads when a managed subclass overrides a property.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutResult']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/LogoutResult", DoNotGenerateAcw=true)]
	public class LogoutResult : global::Java.Lang.Object {

		/// <summary>
		/// Sealed wrapper around the Java builder. Each setter forwards one string and returns a
		/// Builder so calls can chain.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/LogoutResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutResult.Builder']/constructor[@name='LogoutResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already present means the Java peer exists, so no new Java
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is fetched once. StartCreateInstance allocates the Java
					// object and FinishCreateInstance runs its constructor, in that order.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Wraps an existing Java builder reference, taking it over or not according to
			/// transfer.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Global reference to the Java builder class, filled on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/LogoutResult$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Method IDs, each zero until first use and then shared by all Builder instances.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_build;
			static IntPtr id_ecrId_Ljava_lang_String_;
			static IntPtr id_terminalId_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/LogoutResult;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LogoutResult Build ()
			{
				// Fetches the build method ID on the first call, then wraps the Java result as a
				// LogoutResult that takes over the local reference.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/LogoutResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutResult.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LogoutResult.Builder EcrId (string p0)
			{
				// Copies the string into a temporary Java string, passes it as the only argument,
				// and wraps the returned Java builder for chaining.
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Ixdara.Vim.Api.Results.LogoutResult.Builder __ret;
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string's local reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutResult.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LogoutResult.Builder TerminalId (string p0)
			{
				// Same flow as EcrId, but calling the Java terminalId method.
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LogoutResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Ixdara.Vim.Api.Results.LogoutResult.Builder __ret;
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}
		}

		/// <summary>
		/// Global reference to the Java LogoutResult class, cached separately from the Builder's
		/// class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/LogoutResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogoutResult); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java LogoutResult; with no public constructor here, managed code
		/// gets instances from Builder.Build.
		/// </summary>
		protected LogoutResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate named by the Register attribute on EcrId. GetGetEcrIdHandler creates
		/// it once and returns the cached one after that.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Java calls this to read EcrId from the managed wrapper, which may be an override;
		/// native__this is not taken over, and the value comes back as a new Java string.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.LogoutResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutResult']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// An exact LogoutResult uses a virtual call with the cached ID. A subclass calls
				// the Java base method nonvirtually so the call does not loop back into its
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTerminalId;
#pragma warning disable 0169
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		/// <summary>
		/// Same callback shape as n_GetEcrId, returning TerminalId.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.LogoutResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LogoutResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		static IntPtr id_getTerminalId;
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LogoutResult']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				// Same choice between virtual and nonvirtual calls as EcrId. The nonvirtual branch
				// looks up its method ID on each read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
