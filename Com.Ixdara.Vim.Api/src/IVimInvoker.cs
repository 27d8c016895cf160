/*
 * Wraps a Java object that implements the com/ixdara/vim/api/Vim interface so managed code can
 * call it through JNI, and carries the static entry points that route Java calls into a managed
 * IVim. The constructor checks the handle's type and keeps a global reference to the object's
 * runtime class. Each public method looks up its Java method ID on that class on first use, caches
 * it in an instance field, and calls through CallVoidMethod. In the other direction, each delegate
 * getter builds and caches one delegate, and each n_ method turns the Java receiver and argument
 * into managed objects and forwards the call. Dispose releases the class reference, then lets the
 * base class release the object handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixdara.vim.api']/interface[@name='Vim']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/Vim", DoNotGenerateAcw=true)]
	internal class IVimInvoker : global::Java.Lang.Object, global::Com.Ixdara.Vim.Api.IVim {
		/// <summary>
		/// Interface class looked up once, when the type is initialised; only Validate uses it, for
		/// the instance check, while method lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixdara/vim/api/Vim");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created in the constructor
		/// and deleted in Dispose; zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the concrete class reference to the base Java.Lang.Object, which works with it
		/// through ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVimInvoker); }
		}

		/// <summary>
		/// Returns a managed peer for the handle; transfer tells whether the JNI reference's
		/// ownership passes to that peer.
		/// </summary>
		public static global::Com.Ixdara.Vim.Api.IVim? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVim> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong Java type throws
		/// before any field is set; for a java.lang.String handle the message names
		/// java.lang.String as the source type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixdara.vim.api.Vim"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard makes a second Dispose skip DeleteGlobalRef, because the first call leaves
			// class_ref at zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, valid only in the current JNI frame, so it is
		/// promoted to a global reference, and the local one is deleted at once to free its slot in
		/// the local reference table.
		/// </summary>
		public IVimInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Delegate for Java-to-managed calls of addVimListener, created on the first request and
		/// then reused.
		/// </summary>
		static Delegate? cb_addVimListener_Lcom_ixdara_vim_api_listeners_VimListener_;
#pragma warning disable 0169
		static Delegate GetAddVimListener_Lcom_ixdara_vim_api_listeners_VimListener_Handler ()
		{
			// CreateDelegate wraps the n_ method so that a managed exception is handled at the JNI
			// boundary and does not unwind through Java frames.
			if (cb_addVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ == null)
				cb_addVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddVimListener_Lcom_ixdara_vim_api_listeners_VimListener_);
			return cb_addVimListener_Lcom_ixdara_vim_api_listeners_VimListener_;
		}

		/// <summary>
		/// Both handles come from the Java caller and stay owned by it, hence DoNotTransfer; a null
		/// Java listener arrives as null despite the null-forgiving operator.
		/// </summary>
		static void n_AddVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.IVim __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Listeners.IVimListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddVimListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first call; the ID is looked up on class_ref, so it
		/// belongs to the wrapped object's class.
		/// </summary>
		IntPtr id_addVimListener_Lcom_ixdara_vim_api_listeners_VimListener_;
		public unsafe void AddVimListener (global::Com.Ixdara.Vim.Api.Listeners.IVimListener? p0)
		{
			if (id_addVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ == IntPtr.Zero)
				id_addVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ = JNIEnv.GetMethodID (class_ref, "addVimListener", "(Lcom/ixdara/vim/api/listeners/VimListener;)V");
			// A single-argument call needs a one-element JValue array; stackalloc keeps it on the
			// stack for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the listener's Java handle, or a null reference when p0 is null.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addVimListener_Lcom_ixdara_vim_api_listeners_VimListener_, __args);
		}

		static Delegate? cb_initialise;
#pragma warning disable 0169
		static Delegate GetInitialiseHandler ()
		{
			if (cb_initialise == null)
				cb_initialise = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialise);
			return cb_initialise;
		}

		static void n_Initialise (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved to its managed peer and Initialise runs there; nothing else
			// is passed.
			global::Com.Ixdara.Vim.Api.IVim __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialise ();
		}
#pragma warning restore 0169

		IntPtr id_initialise;
		/// <summary>
		/// The descriptor ()V means no parameters and a void return, so the call takes no argument
		/// array.
		/// </summary>
		public void Initialise ()
		{
			if (id_initialise == IntPtr.Zero)
				id_initialise = JNIEnv.GetMethodID (class_ref, "initialise", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_initialise);
		}

		static Delegate? cb_removeTerminalConnectListener;
#pragma warning disable 0169
		static Delegate GetRemoveTerminalConnectListenerHandler ()
		{
			if (cb_removeTerminalConnectListener == null)
				cb_removeTerminalConnectListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveTerminalConnectListener);
			return cb_removeTerminalConnectListener;
		}

		/// <summary>
		/// Forwards to the managed peer with no listener argument, matching the Java method's empty
		/// parameter list.
		/// </summary>
		static void n_RemoveTerminalConnectListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.IVim __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTerminalConnectListener ();
		}
#pragma warning restore 0169

		IntPtr id_removeTerminalConnectListener;
		/// <summary>
		/// Unlike RemoveVimListener this takes no argument, so the call names no particular
		/// listener.
		/// </summary>
		public void RemoveTerminalConnectListener ()
		{
			if (id_removeTerminalConnectListener == IntPtr.Zero)
				id_removeTerminalConnectListener = JNIEnv.GetMethodID (class_ref, "removeTerminalConnectListener", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_removeTerminalConnectListener);
		}

		static Delegate? cb_removeVimListener_Lcom_ixdara_vim_api_listeners_VimListener_;
#pragma warning disable 0169
		static Delegate GetRemoveVimListener_Lcom_ixdara_vim_api_listeners_VimListener_Handler ()
		{
			if (cb_removeVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ == null)
				cb_removeVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveVimListener_Lcom_ixdara_vim_api_listeners_VimListener_);
			return cb_removeVimListener_Lcom_ixdara_vim_api_listeners_VimListener_;
		}

		/// <summary>
		/// Same conversion as the add path: receiver and listener are both caller-owned handles,
		/// looked up without taking ownership.
		/// </summary>
		static void n_RemoveVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.IVim __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Listeners.IVimListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.IVimListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveVimListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeVimListener_Lcom_ixdara_vim_api_listeners_VimListener_;
		/// <summary>
		/// Uses the same descriptor shape as AddVimListener, so the JNI call passes the listener in
		/// the same way.
		/// </summary>
		public unsafe void RemoveVimListener (global::Com.Ixdara.Vim.Api.Listeners.IVimListener? p0)
		{
			if (id_removeVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ == IntPtr.Zero)
				id_removeVimListener_Lcom_ixdara_vim_api_listeners_VimListener_ = JNIEnv.GetMethodID (class_ref, "removeVimListener", "(Lcom/ixdara/vim/api/listeners/VimListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeVimListener_Lcom_ixdara_vim_api_listeners_VimListener_, __args);
		}

		static Delegate? cb_setTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_;
#pragma warning disable 0169
		static Delegate GetSetTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_Handler ()
		{
			if (cb_setTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_ == null)
				cb_setTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_);
			return cb_setTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_;
		}

		/// <summary>
		/// The argument is resolved as an ITerminalConnectListener, the type named in the
		/// descriptor below.
		/// </summary>
		static void n_SetTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixdara.Vim.Api.IVim __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTerminalConnectListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_;
		/// <summary>
		/// The descriptor names the Java TerminalConnectListener type; a listener of another type
		/// would not match this method ID.
		/// </summary>
		public unsafe void SetTerminalConnectListener (global::Com.Ixdara.Vim.Api.Listeners.ITerminalConnectListener? p0)
		{
			if (id_setTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_ == IntPtr.Zero)
				id_setTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_ = JNIEnv.GetMethodID (class_ref, "setTerminalConnectListener", "(Lcom/ixdara/vim/api/listeners/TerminalConnectListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTerminalConnectListener_Lcom_ixdara_vim_api_listeners_TerminalConnectListener_, __args);
		}

		static Delegate? cb_unInitialise;
#pragma warning disable 0169
		static Delegate GetUnInitialiseHandler ()
		{
			if (cb_unInitialise == null)
				cb_unInitialise = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInitialise);
			return cb_unInitialise;
		}

		/// <summary>
		/// Forwards unInitialise to the managed peer with no arguments.
		/// </summary>
		static void n_UnInitialise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.IVim __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.IVim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnInitialise ();
		}
#pragma warning restore 0169

		IntPtr id_unInitialise;
		/// <summary>
		/// Looks up and caches unInitialise the same way Initialise does, with its own ID field.
		/// </summary>
		public void UnInitialise ()
		{
			if (id_unInitialise == IntPtr.Zero)
				id_unInitialise = JNIEnv.GetMethodID (class_ref, "unInitialise", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_unInitialise);
		}

	}
}
