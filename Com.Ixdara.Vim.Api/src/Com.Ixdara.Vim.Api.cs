/*
 * Wraps three Java classes of the com.ixdara.vim.api package so C# code can call them through JNI.
 * Terminal returns its listener, its terminal information and a VimApi obtained for a given
 * listener. VimFactory builds a Vim from a VimConfig, and VimInfo reports static type and version
 * strings. Every member looks up its Java class and method ID on first use and caches them in
 * static fields. It then invokes the method on the wrapped handle and wraps the returned local
 * reference as a managed object. Terminal's members also have n_ callbacks so that Java calls can
 * reach C# overrides.
 */
using Android.Runtime;
using System;

namespace Com.Ixdara.Vim.Api {
	[Register ("com/ixdara/vim/api/Terminal", DoNotGenerateAcw=true)]
	public class Terminal : Java.Lang.Object {
		/// <summary>
		/// Cache passed by ref to JNIEnv.FindClass. It stays IntPtr.Zero until class_ref is first
		/// read, and later reads reuse the stored class handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/Terminal", ref java_class_handle);
			}
		}

		/// <summary>
		/// The members compare against ThresholdClass and ThresholdType to choose between virtual
		/// and nonvirtual calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Terminal); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument tells whether
		/// this wrapper takes ownership of javaReference. Terminal has no public constructor, so
		/// managed code only gets instances handed back from Java.
		/// </summary>
		protected Terminal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getApiListener;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of ApiListener's Register attribute, so it is reached by
		/// that name, not by a direct C# call. The delegate is built on first request and kept in
		/// cb_getApiListener, so repeated registrations reuse one delegate.
		/// </summary>
		static Delegate GetGetApiListenerHandler ()
		{
			if (cb_getApiListener == null)
				cb_getApiListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiListener);
			return cb_getApiListener;
		}

		/// <summary>
		/// Entry point for a Java call into C#. It finds the managed Terminal for native__this
		/// without taking ownership of that reference. It then reads ApiListener, which may be a
		/// subclass override, and returns the result as a new local reference for the Java side.
		/// </summary>
		static IntPtr n_GetApiListener (IntPtr jnienv, IntPtr native__this)
		{
			Terminal __this = Java.Lang.Object.GetObject<Terminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApiListener);
		}
#pragma warning restore 0169

		static IntPtr id_getApiListener;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener ApiListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='Terminal']/method[@name='getApiListener' and count(parameter)=0]"
			[Register ("getApiListener", "()Lcom/ixdara/vim/api/listeners/VimApiListener;", "GetGetApiListenerHandler")]
			get {
				// The method ID is resolved once against class_ref and reused on every later call.
				if (id_getApiListener == IntPtr.Zero)
					id_getApiListener = JNIEnv.GetMethodID (class_ref, "getApiListener", "()Lcom/ixdara/vim/api/listeners/VimApiListener;");
				// When the runtime type is exactly Terminal, Java dispatches virtually. For a
				// managed subclass, the Java Terminal implementation is called nonvirtually
				// through ThresholdClass, so a C# override that calls base runs the Java code
				// instead of dispatching back into itself. That branch looks its method ID up on
				// each call. TransferLocalRef hands the returned local reference to the wrapper.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Listeners.IVimApiListener> (JNIEnv.CallObjectMethod (Handle, id_getApiListener), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Listeners.IVimApiListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApiListener", "()Lcom/ixdara/vim/api/listeners/VimApiListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTerminalInformation;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern as GetGetApiListenerHandler, here for TerminalInformation.
		/// </summary>
		static Delegate GetGetTerminalInformationHandler ()
		{
			if (cb_getTerminalInformation == null)
				cb_getTerminalInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalInformation);
			return cb_getTerminalInformation;
		}

		/// <summary>
		/// Like n_GetApiListener: it wraps native__this without taking ownership and returns
		/// TerminalInformation as a new local reference.
		/// </summary>
		static IntPtr n_GetTerminalInformation (IntPtr jnienv, IntPtr native__this)
		{
			Terminal __this = Java.Lang.Object.GetObject<Terminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TerminalInformation);
		}
#pragma warning restore 0169

		static IntPtr id_getTerminalInformation;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation TerminalInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='Terminal']/method[@name='getTerminalInformation' and count(parameter)=0]"
			[Register ("getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;", "GetGetTerminalInformationHandler")]
			get {
				// Same lookup and dispatch as ApiListener, with the result wrapped as
				// TerminalInformation.
				if (id_getTerminalInformation == IntPtr.Zero)
					id_getTerminalInformation = JNIEnv.GetMethodID (class_ref, "getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (JNIEnv.CallObjectMethod (Handle, id_getTerminalInformation), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_;
#pragma warning disable 0169
		static Delegate GetGetVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_Handler ()
		{
			if (cb_getVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_ == null)
				cb_getVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_);
			return cb_getVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_;
		}

		/// <summary>
		/// Besides wrapping the Terminal, it wraps the listener argument with DoNotTransfer,
		/// because that reference still belongs to the Java caller. It then forwards the listener
		/// to the possibly overridden GetVimApi.
		/// </summary>
		static IntPtr n_GetVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Terminal __this = Java.Lang.Object.GetObject<Terminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener p0 = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetVimApi (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='Terminal']/method[@name='getVimApi' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.listeners.VimApiListener']]"
		[Register ("getVimApi", "(Lcom/ixdara/vim/api/listeners/VimApiListener;)Lcom/ixdara/vim/api/VimApi;", "GetGetVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_Handler")]
		public virtual unsafe global::Com.Ixdara.Vim.Api.IVimApi GetVimApi (global::Com.Ixdara.Vim.Api.Listeners.IVimApiListener p0)
		{
			if (id_getVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_ == IntPtr.Zero)
				id_getVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_ = JNIEnv.GetMethodID (class_ref, "getVimApi", "(Lcom/ixdara/vim/api/listeners/VimApiListener;)Lcom/ixdara/vim/api/VimApi;");
			// A single stack-allocated JValue holds the one argument. It lives only for this call,
			// which is all JNI needs.
			JValue* __args = stackalloc JValue [1];
			// JValue built from p0 carries the Java handle of the listener object.
			__args [0] = new JValue (p0);
			global::Com.Ixdara.Vim.Api.IVimApi __ret;
			// Same virtual or nonvirtual choice as in ApiListener, with the argument array passed
			// along to the call.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVimApi> (JNIEnv.CallObjectMethod (Handle, id_getVimApi_Lcom_ixdara_vim_api_listeners_VimApiListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVimApi> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVimApi", "(Lcom/ixdara/vim/api/listeners/VimApiListener;)Lcom/ixdara/vim/api/VimApi;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='VimFactory']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/VimFactory", DoNotGenerateAcw=true)]
	public class VimFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/VimFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VimFactory); }
		}

		protected VimFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='VimFactory']/constructor[@name='VimFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VimFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java peer exists and the constructor stops here, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the Java class registered
				// for that subclass type with its no-argument constructor, not from VimFactory's
				// own constructor ID.
				if (GetType () != typeof (VimFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact VimFactory, the cached <init> ID of the Java class is used.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation runs in two steps: StartCreateInstance allocates the object, SetHandle
				// binds it to this wrapper, and FinishCreateInstance then runs the Java
				// constructor. The managed peer is therefore attached before any Java constructor
				// code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_createVim_Lcom_ixdara_vim_api_configuration_VimConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='VimFactory']/method[@name='createVim' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.configuration.VimConfig']]"
		[Register ("createVim", "(Lcom/ixdara/vim/api/configuration/VimConfig;)Lcom/ixdara/vim/api/Vim;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.IVim CreateVim (global::Com.Ixdara.Vim.Api.Configuration.VimConfig p0)
		{
			// The method is static, so it is resolved with GetStaticMethodID and called on
			// class_ref. There is no virtual or nonvirtual choice, and the returned local
			// reference is wrapped as IVim.
			if (id_createVim_Lcom_ixdara_vim_api_configuration_VimConfig_ == IntPtr.Zero)
				id_createVim_Lcom_ixdara_vim_api_configuration_VimConfig_ = JNIEnv.GetStaticMethodID (class_ref, "createVim", "(Lcom/ixdara/vim/api/configuration/VimConfig;)Lcom/ixdara/vim/api/Vim;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixdara.Vim.Api.IVim __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVim> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createVim_Lcom_ixdara_vim_api_configuration_VimConfig_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='VimInfo']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/VimInfo", DoNotGenerateAcw=true)]
	public class VimInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/VimInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VimInfo); }
		}

		protected VimInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='VimInfo']/constructor[@name='VimInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VimInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as VimFactory, so a VimInfo with an existing Java peer
			// returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass of VimInfo gets the Java class registered for that subclass
				// instead of VimInfo's own constructor.
				if (GetType () != typeof (VimInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getVimType;
		public static string VimType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='VimInfo']/method[@name='getVimType' and count(parameter)=0]"
			[Register ("getVimType", "()Ljava/lang/String;", "GetGetVimTypeHandler")]
			get {
				// Static getter: the ID is cached once, and JNIEnv.GetString turns the returned
				// java.lang.String into a C# string. TransferLocalRef lets GetString release the
				// local reference.
				if (id_getVimType == IntPtr.Zero)
					id_getVimType = JNIEnv.GetStaticMethodID (class_ref, "getVimType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVimType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getVimVersion;
		public static string VimVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api']/class[@name='VimInfo']/method[@name='getVimVersion' and count(parameter)=0]"
			[Register ("getVimVersion", "()Ljava/lang/String;", "GetGetVimVersionHandler")]
			get {
				// Same static string lookup and conversion as VimType, for getVimVersion.
				if (id_getVimVersion == IntPtr.Zero)
					id_getVimVersion = JNIEnv.GetStaticMethodID (class_ref, "getVimVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVimVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
