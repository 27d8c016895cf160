/*
 * Wraps the Java class com/ixdara/vim/api/device_requests/display/DisplayOutput and its nested
 * Builder so .NET code on Android can use them through JNI. A caller sets values on a Builder with
 * Content and DeviceType, each of which calls the Java setter and wraps the builder it returns, so
 * calls can be chained. Build then asks Java for the finished DisplayOutput, whose Content and
 * DeviceType properties read the same two values back. Class handles and method IDs are looked up
 * on first use and kept in static fields that all instances share. The n_ methods and their
 * handler getters let Java calls to getContent or getDeviceType on a managed subclass reach the
 * managed properties.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Display {

	// Metadata.xml XPath class reference: managed_Com/Ixdara/Vim/Api/Device_requests/Display/DisplayOutput
	[Register ("com/ixdara/vim/api/device_requests/display/DisplayOutput", DoNotGenerateAcw=true)]
	public partial class DisplayOutput : Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle of the Java class. The first FindClass call in class_ref fills it and
		/// later calls reuse it, so one lookup serves every instance.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/display/DisplayOutput", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The property getters compare GetType() against ThresholdType to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayOutput); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over that
		/// reference, and GetObject can use this constructor when it turns a returned handle into a
		/// DisplayOutput.
		/// </summary>
		protected DisplayOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for getContent, created on the first GetGetContentHandler call and
		/// reused after that.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Content. It gives the runtime a delegate
		/// Java can call, so getContent on an instance of a managed subclass runs the managed
		/// Content getter.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Runs when Java calls getContent. native__this is only borrowed, hence DoNotTransfer, and
		/// the DisplayContent is returned to the Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getContent, fetched on the first Content read and cached. The non-virtual
		/// branch below fetches its ID from ThresholdClass on every call instead.
		/// </summary>
		static IntPtr id_getContent;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayOutput']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Lcom/ixdara/vim/api/device_requests/display/DisplayContent;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Lcom/ixdara/vim/api/device_requests/display/DisplayContent;");
				// An object that is exactly DisplayOutput gets a normal virtual call. For a
				// managed subclass the call is made non-virtually on this class, so Java runs its
				// own getContent rather than dispatching back into a managed override, which would
				// loop if that override called base.Content. TransferLocalRef hands the returned
				// local reference to the wrapper.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent> (JNIEnv.CallObjectMethod (Handle,  id_getContent), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Lcom/ixdara/vim/api/device_requests/display/DisplayContent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getDeviceType, created lazily like cb_getContent.
		/// </summary>
		static Delegate cb_getDeviceType;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Java-to-managed entry for getDeviceType. It reads the managed DeviceType property of the
		/// borrowed instance and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getDeviceType method ID, filled on the first read.
		/// </summary>
		static IntPtr id_getDeviceType;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.DeviceType DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayOutput']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()Lcom/ixdara/vim/api/common/DeviceType;", "GetGetDeviceTypeHandler")]
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Lcom/ixdara/vim/api/common/DeviceType;");
				// Same virtual versus non-virtual choice as in Content: a subclass reaches this
				// class's Java getDeviceType directly.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.CallObjectMethod (Handle,  id_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceType", "()Lcom/ixdara/vim/api/common/DeviceType;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath class reference: managed_Com/Ixdara/Vim/Api/Device_requests/Display/DisplayOutput/Builder
		[Register ("com/ixdara/vim/api/device_requests/display/DisplayOutput$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : Java.Lang.Object {
			/// <summary>
			/// Class handle of the nested Java Builder. It is cached apart from the outer handle
			/// because it names a different Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/display/DisplayOutput$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder handle, for example the builder a setter returns when
			/// GetObject converts it.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the no-argument Java constructor, fetched on the first Builder() call.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayOutput']/constructor[@name='DisplayOutput.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java instance is already attached to this wrapper, so a
				// second one is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The Java builder is made in two steps. StartCreateInstance allocates it,
					// SetHandle gives this wrapper ownership of the new local reference, and
					// FinishCreateInstance runs the no-argument constructor on it.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the Java build method.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayOutput']/method[@name='DisplayOutput.Builder' and count(parameter)=0]/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/device_requests/display/DisplayOutput;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/device_requests/display/DisplayOutput;");
				// Returns the DisplayOutput the Java build method makes from the values set so
				// far. This wrapper adds no checks of its own for unset values.
				return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID of the Java content setter.
			/// </summary>
			static IntPtr id_content_Lcom_ixdara_vim_api_device_requests_display_DisplayContent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayOutput']/method[@name='DisplayOutput.Builder' and count(parameter)=0]/method[@name='content' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.device_requests.display.DisplayContent']]"
			[Register ("content", "(Lcom/ixdara/vim/api/device_requests/display/DisplayContent;)Lcom/ixdara/vim/api/device_requests/display/DisplayOutput$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput.Builder Content (global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayContent p0)
			{
				if (id_content_Lcom_ixdara_vim_api_device_requests_display_DisplayContent_ == IntPtr.Zero)
					id_content_Lcom_ixdara_vim_api_device_requests_display_DisplayContent_ = JNIEnv.GetMethodID (class_ref, "content", "(Lcom/ixdara/vim/api/device_requests/display/DisplayContent;)Lcom/ixdara/vim/api/device_requests/display/DisplayOutput$Builder;");
				// The single argument goes in a stack-allocated JValue array that lives only for
				// this call. JValue(p0) carries the Java handle of p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the builder the Java setter returns so calls can be chained, as in new
				// Builder().Content(c).DeviceType(t).Build().
				return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput.Builder> (JNIEnv.CallObjectMethod (Handle, id_content_Lcom_ixdara_vim_api_device_requests_display_DisplayContent_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID of the Java deviceType setter.
			/// </summary>
			static IntPtr id_deviceType_Lcom_ixdara_vim_api_common_DeviceType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayOutput']/method[@name='DisplayOutput.Builder' and count(parameter)=0]/method[@name='deviceType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.DeviceType']]"
			[Register ("deviceType", "(Lcom/ixdara/vim/api/common/DeviceType;)Lcom/ixdara/vim/api/device_requests/display/DisplayOutput$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput.Builder DeviceType (global::Com.Ixdara.Vim.Api.Common.DeviceType p0)
			{
				if (id_deviceType_Lcom_ixdara_vim_api_common_DeviceType_ == IntPtr.Zero)
					id_deviceType_Lcom_ixdara_vim_api_common_DeviceType_ = JNIEnv.GetMethodID (class_ref, "deviceType", "(Lcom/ixdara/vim/api/common/DeviceType;)Lcom/ixdara/vim/api/device_requests/display/DisplayOutput$Builder;");
				// Same one-argument pattern as Content: p0 is passed by its Java handle, and the
				// returned builder is wrapped for chaining.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput.Builder> (JNIEnv.CallObjectMethod (Handle, id_deviceType_Lcom_ixdara_vim_api_common_DeviceType_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
