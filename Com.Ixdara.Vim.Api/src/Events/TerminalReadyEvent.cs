/*
 * Wraps the Java TerminalReadyEvent, which carries a Terminal. Managed code can create one from a
 * Terminal through the public constructor, or receive one from Java through the protected handle
 * constructor. Terminal reads the value back through the Java getter getTerminal. If a managed
 * subclass overrides Terminal, Java reaches the override through n_GetTerminal.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='TerminalReadyEvent']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/events/TerminalReadyEvent", DoNotGenerateAcw=true)]
	public class TerminalReadyEvent : global::Java.Lang.Object {

		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/events/TerminalReadyEvent", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TerminalReadyEvent); }
		}

		/// <summary>
		/// Wraps an existing Java event; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected TerminalReadyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_ixdara_vim_api_Terminal_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='TerminalReadyEvent']/constructor[@name='TerminalReadyEvent' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.Terminal']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixdara/vim/api/Terminal;)V", "")]
		public unsafe TerminalReadyEvent (global::Com.Ixdara.Vim.Api.Terminal p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a handle, no new Java event is created.
			if (Handle != IntPtr.Zero)
				return;

			// Built before the branch because both creation paths pass the same argument array; p0
			// travels by its handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance is created from GetType() and the signature.
			// The Java object made then matches the subclass rather than plain TerminalReadyEvent,
			// so its overrides can reach managed code.
			if (GetType () != typeof (TerminalReadyEvent)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixdara/vim/api/Terminal;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixdara/vim/api/Terminal;)V", __args);
				return;
			}

			// The constructor ID is cached after the first plain TerminalReadyEvent is created.
			if (id_ctor_Lcom_ixdara_vim_api_Terminal_ == IntPtr.Zero)
				id_ctor_Lcom_ixdara_vim_api_Terminal_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixdara/vim/api/Terminal;)V");
			// The object is allocated and bound to this wrapper first; FinishCreateInstance then
			// runs the Java constructor with the Terminal argument.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixdara_vim_api_Terminal_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixdara_vim_api_Terminal_, __args);
		}
		static Delegate cb_getTerminal;
#pragma warning disable 0169
		static Delegate GetGetTerminalHandler ()
		{
			if (cb_getTerminal == null)
				cb_getTerminal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminal);
			return cb_getTerminal;
		}

		static IntPtr n_GetTerminal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Events.TerminalReadyEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.TerminalReadyEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the override's Terminal.
			return JNIEnv.ToLocalJniHandle (__this.Terminal);
		}
#pragma warning restore 0169

		static IntPtr id_getTerminal;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Terminal Terminal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='TerminalReadyEvent']/method[@name='getTerminal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTerminal", "()Lcom/ixdara/vim/api/Terminal;", "GetGetTerminalHandler")]
			get {
				if (id_getTerminal == IntPtr.Zero)
					id_getTerminal = JNIEnv.GetMethodID (class_ref, "getTerminal", "()Lcom/ixdara/vim/api/Terminal;");
				// Exact type uses a virtual call with the cached ID. A subclass uses a nonvirtual
				// call on ThresholdClass so an override calling base.Terminal does not loop back
				// into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal> (JNIEnv.CallObjectMethod (Handle, id_getTerminal), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminal", "()Lcom/ixdara/vim/api/Terminal;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
