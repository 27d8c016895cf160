/*
 * Exposes a Java sub-device object to managed code; it is built from a sub-device type and a
 * string and read back through Id and Type. Construction creates the Java object through JNI. Each
 * getter caches its Java method ID and calls the Java method on Handle, choosing a virtual or
 * nonvirtual call by comparing the runtime type with ThresholdType. The n_ callbacks and their
 * lazily created delegates route Java calls into managed overrides of Id and Type.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Terminal_information
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDevice']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/terminal_information/TerminalSubDevice", DoNotGenerateAcw=true)]
	public partial class TerminalSubDevice : global::Java.Lang.Object {

		/// <summary>
		/// Cached reference to the Java sub-device class, filled on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/terminal_information/TerminalSubDevice", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// An exact TerminalSubDevice uses virtual calls; any managed subclass gets nonvirtual
		/// calls on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TerminalSubDevice); }
		}


		/// <summary>
		/// Wraps an existing Java sub-device reference instead of constructing a new one.
		/// </summary>
		protected TerminalSubDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixdara_vim_api_terminal_information_TerminalSubDeviceType_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDevice']/constructor[@name='TerminalSubDevice' and count(parameter)=2 and parameter[1][@type='com.ixdara.vim.api.terminal_information.TerminalSubDeviceType'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;Ljava/lang/String;)V", "")]
		public unsafe TerminalSubDevice (global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new local reference; p0 is already a Java object wrapper and
			// is passed by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots in constructor order: the type first, then the string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Managed subclasses are created as their own registered Java type through the
				// signature; exact instances use the cached constructor ID below.
				if (GetType () != typeof (TerminalSubDevice)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is resolved once, on the first exact-type construction.
				if (id_ctor_Lcom_ixdara_vim_api_terminal_information_TerminalSubDeviceType_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_ixdara_vim_api_terminal_information_TerminalSubDeviceType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixdara_vim_api_terminal_information_TerminalSubDeviceType_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixdara_vim_api_terminal_information_TerminalSubDeviceType_Ljava_lang_String_, __args);
			} finally {
				// Releases the string's local reference whether construction succeeded or threw.
				// p0 is not released here because this constructor never created a reference for
				// it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate routing Java getId calls to the managed Id property; it is created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Resolves the managed peer without taking the caller's reference and returns Id as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridge for getType, which returns an object reference rather than a string.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Type wrapper back to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDevice']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			// Register links this getter to GetGetIdHandler for calls coming from Java.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// Exact type: a virtual call through the cached ID. Subclass: a nonvirtual call on
				// ThresholdClass with a fresh method ID lookup. GetString takes over and releases
				// the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalSubDevice']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType Type {
			[Register ("getType", "()Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;");
				// Wraps the returned Java object as a TerminalSubDeviceType and takes ownership of
				// the local reference, with the same dispatch split as Id.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDeviceType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/ixdara/vim/api/terminal_information/TerminalSubDeviceType;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached method ID for getType; IntPtr.Zero until the first read of Type.
		/// </summary>
		static IntPtr id_getType;
	}
}
