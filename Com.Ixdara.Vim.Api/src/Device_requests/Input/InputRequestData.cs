/*
 * Wraps a Java input-request object and its Java builder so C# code can use them through JNI.
 * Builder takes each value (default input string, device type, display output, EcrId, input type,
 * length limits, terminal id, timeout) in its own chained call, and Build asks Java for the
 * finished InputRequestData. The InputRequestData properties then read those values back by
 * calling the matching Java getters. Each method looks up its Java method ID on first use and
 * keeps it in a static field, then converts arguments and results between managed objects and Java
 * references. The getters also register callback handlers so Java can reach a managed override of
 * a property.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Input {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/input/InputRequestData", DoNotGenerateAcw=true)]
	public class InputRequestData : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It starts as IntPtr.Zero, is filled in on the
		/// first read of class_ref, and is then shared by every instance and every method ID lookup
		/// below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so the class search happens once; later reads
				// return the stored reference without searching again.
				return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/input/InputRequestData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. Each getter compares GetType() with ThresholdType to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning typeof(InputRequestData) here is what makes the GetType() check in each getter
		/// true only for plain instances of this class and false for any managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InputRequestData); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference. No other constructor is declared, so managed code gets instances
		/// from Builder.Build or from references Java hands back.
		/// </summary>
		protected InputRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call the managed DefaultInputString getter.
		/// GetGetDefaultInputStringHandler creates it on first request and then returns the same
		/// instance every time.
		/// </summary>
		static Delegate cb_getDefaultInputString;
#pragma warning restore 0169

		static IntPtr id_getDefaultInputString;

		/// <summary>
		/// Named as a string in the Register attribute on DefaultInputString, so the runtime finds
		/// it by that name. Renaming it without updating the attribute breaks the link between the
		/// Java method and a managed override.
		/// </summary>
		static Delegate GetGetDefaultInputStringHandler ()
		{
			if (cb_getDefaultInputString == null)
				cb_getDefaultInputString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultInputString);
			return cb_getDefaultInputString;
		}

		/// <summary>
		/// Runs when Java calls getDefaultInputString on an object whose managed type overrides
		/// DefaultInputString. It finds the managed wrapper for native__this, reads the property,
		/// and returns the result to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetDefaultInputString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; the wrapper must
			// neither take ownership of it nor free it.
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string from the managed value, and that reference
			// becomes the return value Java receives.
			return JNIEnv.NewString (__this.DefaultInputString);
		}

		/// <summary>
		/// Reads the Java getter. On a plain InputRequestData, GetType() equals ThresholdType, so a
		/// normal virtual JNI call is made. On a managed subclass the check fails and a non-virtual
		/// call goes to this class's Java implementation, so a subclass override that reads
		/// base.DefaultInputString is not routed back into itself.
		/// </summary>
		public virtual unsafe string DefaultInputString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']/method[@name='getDefaultInputString' and count(parameter)=0]"
			[Register ("getDefaultInputString", "()Ljava/lang/String;", "GetGetDefaultInputStringHandler")]
			get {
				// The ID is looked up against class_ref only while the static field is still zero;
				// after that every call reuses it.
				if (id_getDefaultInputString == IntPtr.Zero)
					id_getDefaultInputString = JNIEnv.GetMethodID (class_ref, "getDefaultInputString", "()Ljava/lang/String;");
				// Choosing the branch by exact type, not by "is", is what separates plain
				// instances from subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultInputString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultInputString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for DeviceType, created lazily by GetGetDeviceTypeHandler in the same
		/// way as the DefaultInputString handler.
		/// </summary>
		static Delegate cb_getDeviceType;
#pragma warning restore 0169

		static IntPtr id_getDeviceType;

		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Java-side entry for an overridden DeviceType. It returns a local JNI handle to the Java
		/// object behind the managed value instead of creating a string.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceType);
		}

		/// <summary>
		/// The Java getter returns an object reference, and GetObject maps it to a managed
		/// DeviceType wrapper while taking over the local reference.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.DeviceType DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()Lcom/ixdara/vim/api/common/DeviceType;", "GetGetDeviceTypeHandler")]
			get {
				// The method ID is cached once, just as for DefaultInputString.
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Lcom/ixdara/vim/api/common/DeviceType;");
				// Same exact-type check as the other getters, so subclasses get the non-virtual
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DeviceType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceType", "()Lcom/ixdara/vim/api/common/DeviceType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for DisplayOutput, created on first request and then reused.
		/// </summary>
		static Delegate cb_getDisplayOutput;
#pragma warning restore 0169

		static IntPtr id_getDisplayOutput;

		static Delegate GetGetDisplayOutputHandler ()
		{
			if (cb_getDisplayOutput == null)
				cb_getDisplayOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayOutput);
			return cb_getDisplayOutput;
		}

		/// <summary>
		/// Java-side entry for an overridden DisplayOutput. It reads the managed property and hands
		/// Java a local handle to its Java object.
		/// </summary>
		static IntPtr n_GetDisplayOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayOutput);
		}

		/// <summary>
		/// Returns the display output object held by the Java request, wrapped by GetObject.
		/// Dispatch follows the same threshold check as the other getters.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput DisplayOutput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']/method[@name='getDisplayOutput' and count(parameter)=0]"
			[Register ("getDisplayOutput", "()Lcom/ixdara/vim/api/device_requests/display/DisplayOutput;", "GetGetDisplayOutputHandler")]
			get {
				if (id_getDisplayOutput == IntPtr.Zero)
					id_getDisplayOutput = JNIEnv.GetMethodID (class_ref, "getDisplayOutput", "()Lcom/ixdara/vim/api/device_requests/display/DisplayOutput;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayOutput), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayOutput", "()Lcom/ixdara/vim/api/device_requests/display/DisplayOutput;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for EcrId, kept once created.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning restore 0169

		static IntPtr id_getEcrId;

		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Java-side entry for an overridden EcrId. The managed string is copied into a new Java
		/// string for the return value.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}

		/// <summary>
		/// String-valued like DefaultInputString. The Java string arrives as a local reference, and
		/// GetString converts it and then frees it.
		/// </summary>
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for InputType, created on first request.
		/// </summary>
		static Delegate cb_getInputType;
#pragma warning restore 0169

		static IntPtr id_getInputType;

		static Delegate GetGetInputTypeHandler ()
		{
			if (cb_getInputType == null)
				cb_getInputType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputType);
			return cb_getInputType;
		}

		/// <summary>
		/// Java-side entry for an overridden InputType. It returns a local handle to the Java
		/// object behind the managed value.
		/// </summary>
		static IntPtr n_GetInputType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputType);
		}

		/// <summary>
		/// Returns the Java InputRequestType object as a managed wrapper. It is an object
		/// reference, not a managed enum.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType InputType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']/method[@name='getInputType' and count(parameter)=0]"
			[Register ("getInputType", "()Lcom/ixdara/vim/api/device_requests/input/InputRequestType;", "GetGetInputTypeHandler")]
			get {
				if (id_getInputType == IntPtr.Zero)
					id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()Lcom/ixdara/vim/api/device_requests/input/InputRequestType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType> (JNIEnv.CallObjectMethod  (Handle, id_getInputType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputType", "()Lcom/ixdara/vim/api/device_requests/input/InputRequestType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for MaxLength, created on first request.
		/// </summary>
		static Delegate cb_getMaxLength;
#pragma warning restore 0169

		static IntPtr id_getMaxLength;

		static Delegate GetGetMaxLengthHandler ()
		{
			if (cb_getMaxLength == null)
				cb_getMaxLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxLength);
			return cb_getMaxLength;
		}

		/// <summary>
		/// Java-side entry for an overridden MaxLength. The boxed Integer goes back to Java as a
		/// local handle.
		/// </summary>
		static IntPtr n_GetMaxLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxLength);
		}

		/// <summary>
		/// Typed as Java.Lang.Integer, a Java object reference rather than an int, so a Java null
		/// can stand for "no limit set". Callers must read the number from the wrapper.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer MaxLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']/method[@name='getMaxLength' and count(parameter)=0]"
			[Register ("getMaxLength", "()Ljava/lang/Integer;", "GetGetMaxLengthHandler")]
			get {
				if (id_getMaxLength == IntPtr.Zero)
					id_getMaxLength = JNIEnv.GetMethodID (class_ref, "getMaxLength", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMaxLength), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxLength", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for MinLength, created on first request.
		/// </summary>
		static Delegate cb_getMinLength;
#pragma warning restore 0169

		static IntPtr id_getMinLength;

		static Delegate GetGetMinLengthHandler ()
		{
			if (cb_getMinLength == null)
				cb_getMinLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinLength);
			return cb_getMinLength;
		}

		/// <summary>
		/// Java-side entry for an overridden MinLength, shaped like the MaxLength one.
		/// </summary>
		static IntPtr n_GetMinLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinLength);
		}

		/// <summary>
		/// Pairs with MaxLength. Nothing in this wrapper checks that the minimum is at most the
		/// maximum; the two values are read independently.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer MinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']/method[@name='getMinLength' and count(parameter)=0]"
			[Register ("getMinLength", "()Ljava/lang/Integer;", "GetGetMinLengthHandler")]
			get {
				if (id_getMinLength == IntPtr.Zero)
					id_getMinLength = JNIEnv.GetMethodID (class_ref, "getMinLength", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMinLength), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinLength", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for TerminalId, created on first request.
		/// </summary>
		static Delegate cb_getTerminalId;
#pragma warning restore 0169

		static IntPtr id_getTerminalId;

		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		/// <summary>
		/// Java-side entry for an overridden TerminalId. The managed string becomes a new Java
		/// string for the return value.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}

		/// <summary>
		/// String getter shaped like EcrId: GetString takes over the returned local reference and
		/// frees it after conversion.
		/// </summary>
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for TimeoutInSeconds, created on first request.
		/// </summary>
		static Delegate cb_getTimeoutInSeconds;
#pragma warning restore 0169

		static IntPtr id_getTimeoutInSeconds;

		static Delegate GetGetTimeoutInSecondsHandler ()
		{
			if (cb_getTimeoutInSeconds == null)
				cb_getTimeoutInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeoutInSeconds);
			return cb_getTimeoutInSeconds;
		}

		/// <summary>
		/// Java-side entry for an overridden TimeoutInSeconds. The boxed Integer goes back to Java
		/// as a local handle.
		/// </summary>
		static IntPtr n_GetTimeoutInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeoutInSeconds);
		}

		/// <summary>
		/// Timeout as a boxed Java Integer, in seconds according to the Java method name. Like the
		/// length limits, it is a reference that may be null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer TimeoutInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData']/method[@name='getTimeoutInSeconds' and count(parameter)=0]"
			[Register ("getTimeoutInSeconds", "()Ljava/lang/Integer;", "GetGetTimeoutInSecondsHandler")]
			get {
				if (id_getTimeoutInSeconds == IntPtr.Zero)
					id_getTimeoutInSeconds = JNIEnv.GetMethodID (class_ref, "getTimeoutInSeconds", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getTimeoutInSeconds), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeoutInSeconds", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/device_requests/input/InputRequestData$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder keeps its own class reference, separate from the outer class, because its
			/// method IDs belong to the nested Java Builder class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its binary name, with $ separating it from the
			/// outer class, and caches the reference on first use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/input/InputRequestData$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold values for Builder. Its methods make only direct calls, but the base
			/// wrapper type expects these members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java Builder returned from a JNI call; GetObject uses this constructor when
			/// a setter hands back a reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the Java no-argument constructor, resolved the first time a Builder is
			/// created from C#.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/constructor[@name='InputRequestData.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call was given IntPtr.Zero, so a non-zero Handle here means a Java
				// object is already bound to this wrapper; returning keeps a second one from being
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle(
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Normal path: look up the Java no-argument constructor once and reuse it.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object. SetHandle with
					// TransferLocalRef makes this wrapper own it, turning the local reference into
					// one that outlives this call.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the Java constructor on the object that is
					// already bound, so the managed wrapper is attached before the constructor
					// body executes.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for build(), cached on first call.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/device_requests/input/InputRequestData;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData Build ()
			{
				// Asks the Java builder for the finished InputRequestData. The empty third
				// Register argument means no Java-to-managed override hook, so this is always a
				// plain virtual call.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/device_requests/input/InputRequestData;");
				// GetObject takes over the returned local reference and produces the managed
				// InputRequestData that the getters above read from.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The three string setters (DefaultInputString, EcrId, TerminalId) share one shape:
			/// convert the argument to a Java string, pass it, then delete that local reference.
			/// </summary>
			static IntPtr id_defaultInputString_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='defaultInputString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("defaultInputString", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder DefaultInputString (string p0)
			{
				if (id_defaultInputString_Ljava_lang_String_ == IntPtr.Zero)
					id_defaultInputString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "defaultInputString", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;");
				// NewString creates a local reference owned by this method, which the finally
				// block below must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The one-element argument array lives on the stack and is valid only during
					// this call, matching the one-parameter Java signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java returns a Builder reference, which GetObject wraps so calls can be
					// chained, for example new Builder().EcrId(a).TerminalId(b).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_defaultInputString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the temporary string reference is
					// always freed; JNI limits how many local references a frame may hold.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_deviceType_Lcom_ixdara_vim_api_common_DeviceType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='deviceType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.DeviceType']]"
			[Register ("deviceType", "(Lcom/ixdara/vim/api/common/DeviceType;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder DeviceType (global::Com.Ixdara.Vim.Api.Common.DeviceType p0)
			{
				// Object-typed setters skip the string step; only the method ID needs resolving.
				if (id_deviceType_Lcom_ixdara_vim_api_common_DeviceType_ == IntPtr.Zero)
					id_deviceType_Lcom_ixdara_vim_api_common_DeviceType_ = JNIEnv.GetMethodID (class_ref, "deviceType", "(Lcom/ixdara/vim/api/common/DeviceType;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The argument goes into JValue through its existing Java handle, so no temporary
				// reference is created and nothing needs deleting afterwards.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_deviceType_Lcom_ixdara_vim_api_common_DeviceType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_displayOutput_Lcom_ixdara_vim_api_device_requests_display_DisplayOutput_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='displayOutput' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.device_requests.display.DisplayOutput']]"
			[Register ("displayOutput", "(Lcom/ixdara/vim/api/device_requests/display/DisplayOutput;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder DisplayOutput (global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput p0)
			{
				// Method ID for displayOutput, resolved once against the Builder class.
				if (id_displayOutput_Lcom_ixdara_vim_api_device_requests_display_DisplayOutput_ == IntPtr.Zero)
					id_displayOutput_Lcom_ixdara_vim_api_device_requests_display_DisplayOutput_ = JNIEnv.GetMethodID (class_ref, "displayOutput", "(Lcom/ixdara/vim/api/device_requests/display/DisplayOutput;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the DisplayOutput wrapper's Java object directly as the single argument.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_displayOutput_Lcom_ixdara_vim_api_device_requests_display_DisplayOutput_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder EcrId (string p0)
			{
				// Method ID for ecrId, resolved once.
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;");
				// Temporary Java string for the EcrId argument, released in the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_inputType_Lcom_ixdara_vim_api_device_requests_input_InputRequestType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='inputType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.device_requests.input.InputRequestType']]"
			[Register ("inputType", "(Lcom/ixdara/vim/api/device_requests/input/InputRequestType;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder InputType (global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestType p0)
			{
				// Method ID for inputType, resolved once.
				if (id_inputType_Lcom_ixdara_vim_api_device_requests_input_InputRequestType_ == IntPtr.Zero)
					id_inputType_Lcom_ixdara_vim_api_device_requests_input_InputRequestType_ = JNIEnv.GetMethodID (class_ref, "inputType", "(Lcom/ixdara/vim/api/device_requests/input/InputRequestType;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The InputRequestType wrapper is passed by its Java handle, like the other object
				// arguments.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_inputType_Lcom_ixdara_vim_api_device_requests_input_InputRequestType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_maxLength_Ljava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='maxLength' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("maxLength", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder MaxLength (global::Java.Lang.Integer p0)
			{
				// Method ID for maxLength. The signature takes java.lang.Integer, so the argument
				// must be an Integer wrapper, not a primitive int.
				if (id_maxLength_Ljava_lang_Integer_ == IntPtr.Zero)
					id_maxLength_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "maxLength", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The Integer is passed as an object reference, matching the (Ljava/lang/Integer;)
				// signature.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_maxLength_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_minLength_Ljava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='minLength' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("minLength", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder MinLength (global::Java.Lang.Integer p0)
			{
				// Method ID for minLength, resolved once; the argument follows the same
				// boxed-Integer rule as maxLength.
				if (id_minLength_Ljava_lang_Integer_ == IntPtr.Zero)
					id_minLength_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "minLength", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the Integer wrapper's Java handle as the only argument.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_minLength_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder TerminalId (string p0)
			{
				// Method ID for terminalId, resolved once.
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;");
				// Temporary Java string for the TerminalId argument; the finally below frees it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_timeoutInSeconds_Ljava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.input']/class[@name='InputRequestData.Builder']/method[@name='timeoutInSeconds' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("timeoutInSeconds", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder TimeoutInSeconds (global::Java.Lang.Integer p0)
			{
				// Method ID for timeoutInSeconds, resolved once; the value is passed as a boxed
				// Integer.
				if (id_timeoutInSeconds_Ljava_lang_Integer_ == IntPtr.Zero)
					id_timeoutInSeconds_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "timeoutInSeconds", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/device_requests/input/InputRequestData$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Builder from Java so this setter can still be chained, for instance
				// straight into Build.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Input.InputRequestData.Builder> (JNIEnv.CallObjectMethod  (Handle, id_timeoutInSeconds_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
