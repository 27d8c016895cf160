/*
 * Wraps a Java result object and its Java builder so managed code can read and set four values: a
 * device type, two identifier strings and an input object. Each getter resolves its Java method ID
 * once, calls into Java, and converts the returned reference into a managed string or wrapper that
 * takes over the local reference. Each getter also has a static handler and a callback so Java can
 * reach a managed override. The builder is created through a no-argument Java constructor, its
 * setters are chained through the builders they return, and Build asks Java for the finished
 * result.
 */
using System;
using Android.Runtime;
using Com.Ixdara.Vim.Api.Common;

namespace Com.Ixdara.Vim.Api.Results {
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/InputResult", DoNotGenerateAcw=true)]
	public class InputResult : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference, filled by JNIEnv.FindClass on the first read of class_ref
		/// and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/InputResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this wrapper stands for; the getters compare GetType() against ThresholdType to choose
		/// between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputResult); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject on a value Java
		/// returns; transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected InputResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is created lazily and kept in this field, so one instance serves every
		/// binding of the getDevice callback and stays reachable.
		/// </summary>
		static Delegate cb_getDevice;
		static IntPtr id_getDevice;

		/// <summary>
		/// Named as the connector in the Register attribute on Device, so the runtime calls it when
		/// it binds Java's getDevice to a managed override.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevice);
			return cb_getDevice;
		}

		/// <summary>
		/// Entry point from Java: native__this is only borrowed, hence DoNotTransfer, and the
		/// managed Device value is turned into a new local reference that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.InputResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}

		public virtual Com.Ixdara.Vim.Api.Common.DeviceType Device {
			[Register ("getDevice", "()Lcom/ixdara/vim/api/common/DeviceType;", "GetGetDeviceHandler")]
			get {
				// The method ID is looked up once and kept in the static field; IntPtr.Zero means
				// it has not been resolved yet.
				if (id_getDevice == IntPtr.Zero)
					id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Lcom/ixdara/vim/api/common/DeviceType;");

				// When the object is exactly InputResult, a normal virtual call is made; for a
				// managed subclass the call goes nonvirtually to the Java class's own getDevice,
				// so a base call from an override does not dispatch back into that override. The
				// nonvirtual branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.CallObjectMethod (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "()Lcom/ixdara/vim/api/common/DeviceType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEcrId;
		static IntPtr id_getEcrId;

		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.InputResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed EcrId into a Java string for Java to receive as the
			// return value.
			return JNIEnv.NewString (__this.EcrId);
		}

		public virtual string EcrId {
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");

				// GetString converts the returned Java string to a managed string, and
				// TransferLocalRef lets it release the local reference afterward.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInput;
		static IntPtr id_getInput;

		static Delegate GetGetInputHandler ()
		{
			if (cb_getInput == null)
				cb_getInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInput);
			return cb_getInput;
		}

		static IntPtr n_GetInput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.InputResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetDevice: the managed Input wrapper goes back to Java as a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Input);
		}

		public virtual Com.Ixdara.Vim.Api.Common.Input Input {
			[Register ("getInput", "()Lcom/ixdara/vim/api/common/Input;", "GetGetInputHandler")]
			get {
				if (id_getInput == IntPtr.Zero)
					id_getInput = JNIEnv.GetMethodID (class_ref, "getInput", "()Lcom/ixdara/vim/api/common/Input;");

				// Virtual call for an exact InputResult, nonvirtual call to the Java
				// implementation for a managed subclass; GetObject takes over the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Input> (JNIEnv.CallObjectMethod (Handle, id_getInput), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Input> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInput", "()Lcom/ixdara/vim/api/common/Input;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTerminalId;
		static IntPtr id_getTerminalId;

		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.InputResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}

		public virtual string TerminalId {
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed face of the Java builder; each setter forwards one value to Java and returns the
		/// builder Java hands back, so calls can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/InputResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputResult.Builder']/constructor[@name='InputResult.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java peer exists, so no second Java
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a runtime type other than Builder the Java instance is created from that
					// type; otherwise the cached no-argument constructor ID on class_ref is used.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

						// The constructor ID is resolved once; StartCreateInstance and
						// FinishCreateInstance then allocate and initialize the Java object, and
						// SetHandle takes ownership of its local reference.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/InputResult;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.InputResult Build ()
			{
				// build is resolved once, and its Java result is wrapped in an InputResult that
				// takes over the local reference.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/InputResult;");
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputResult.Builder']/method[@name='device' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.DeviceType']]"
			[Register ("device", "(Lcom/ixdara/vim/api/common/DeviceType;)Lcom/ixdara/vim/api/results/InputResult$Builder;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.InputResult.Builder Device (Com.Ixdara.Vim.Api.Common.DeviceType p0)
			{
				if (id_device_Lcom_ixdara_vim_api_common_DeviceType_ == IntPtr.Zero)
					id_device_Lcom_ixdara_vim_api_common_DeviceType_ = JNIEnv.GetMethodID (class_ref, "device", "(Lcom/ixdara/vim/api/common/DeviceType;)Lcom/ixdara/vim/api/results/InputResult$Builder;");
				// A single JValue is allocated on the stack to carry the argument for the length
				// of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_device_Lcom_ixdara_vim_api_common_DeviceType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputResult.Builder']/method[@name='ercId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ercId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputResult$Builder;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.InputResult.Builder ErcId (string p0)
			{
				if (id_ercId_Ljava_lang_String_ == IntPtr.Zero)
					id_ercId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ercId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputResult$Builder;");
				// The managed string becomes a Java string local reference; the finally block
				// deletes it whether or not the call throws, so repeated calls do not pile up
				// local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ercId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputResult.Builder']/method[@name='input' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.Input']]"
			[Register ("input", "(Lcom/ixdara/vim/api/common/Input;)Lcom/ixdara/vim/api/results/InputResult$Builder;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.InputResult.Builder Input (Com.Ixdara.Vim.Api.Common.Input p0)
			{
				if (id_input_Lcom_ixdara_vim_api_common_Input_ == IntPtr.Zero)
					id_input_Lcom_ixdara_vim_api_common_Input_ = JNIEnv.GetMethodID (class_ref, "input", "(Lcom/ixdara/vim/api/common/Input;)Lcom/ixdara/vim/api/results/InputResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_input_Lcom_ixdara_vim_api_common_Input_, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='InputResult.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputResult$Builder;", "")]
			public unsafe Com.Ixdara.Vim.Api.Results.InputResult.Builder TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/InputResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.InputResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Class reference for the nested Java builder class, resolved and cached the same way
			/// as the outer one.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/InputResult$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Method IDs for the builder, each zero until its method is first called and then
			/// reused.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_build;
			static IntPtr id_device_Lcom_ixdara_vim_api_common_DeviceType_;
			static IntPtr id_ercId_Ljava_lang_String_;
			static IntPtr id_input_Lcom_ixdara_vim_api_common_Input_;
			static IntPtr id_terminalId_Ljava_lang_String_;

			/// <summary>
			/// Wraps an existing Java builder reference, as GetObject does for the builder each
			/// setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
