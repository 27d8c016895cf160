/*
 * Exposes a Java terminal-information object and its nested builder to managed code over JNI. Each
 * getter or builder call looks up a Java method ID once and keeps it in a static field. It then
 * invokes the Java method on this object's Handle and turns the returned local reference into a
 * managed string, list or wrapper. The static n_ callbacks run the other way: when Java calls a
 * method that a managed subclass overrides, the call goes through a delegate created on first use
 * into the managed member. A builder is created with one string, its setters each return a builder
 * wrapper, and Build yields the TerminalInformation wrapper.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Ixdara.Vim.Api.Terminal_information
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/terminal_information/TerminalInformation", DoNotGenerateAcw=true)]
	public partial class TerminalInformation : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref is first
		/// read, when FindClass fills it through the ref argument. The new modifier hides the base
		/// class member of the same name, so this class keeps its own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below depends on this class reference. Passing the cache field by
		/// ref lets FindClass reuse the stored reference instead of searching again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/terminal_information/TerminalInformation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls that the getters make when this object is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every call below compares this with GetType(). An exact match means a plain virtual JNI
		/// call is enough; any other type is a managed subclass and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TerminalInformation); }
		}


		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference. This is the path used when a returned Java
		/// reference is turned into a managed TerminalInformation.
		/// </summary>
		protected TerminalInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate that carries Java calls of getProtocolName into managed code. It is created on
		/// the first request and reused afterwards, so every request returns the same delegate
		/// instance.
		/// </summary>
		static Delegate cb_getProtocolName;
#pragma warning disable 0169
		/// <summary>
		/// Named only as a string in the Register attribute on the ProtocolName getter. The runtime
		/// finds it by that name when a managed subclass overrides the property, so nothing calls
		/// it directly.
		/// </summary>
		static Delegate GetGetProtocolNameHandler ()
		{
			if (cb_getProtocolName == null)
				cb_getProtocolName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocolName);
			return cb_getProtocolName;
		}

		/// <summary>
		/// Entry point for Java calling getProtocolName on an object whose managed peer overrides
		/// it. The incoming reference belongs to the Java caller, hence DoNotTransfer. The managed
		/// result goes back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetProtocolName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProtocolName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate pattern as the protocol-name bridge, for getProtocolVersion.
		/// </summary>
		static Delegate cb_getProtocolVersion;
#pragma warning disable 0169
		static Delegate GetGetProtocolVersionHandler ()
		{
			if (cb_getProtocolVersion == null)
				cb_getProtocolVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocolVersion);
			return cb_getProtocolVersion;
		}

		/// <summary>
		/// Resolves the managed peer without taking over the caller's reference, then returns
		/// ProtocolVersion as a new Java string.
		/// </summary>
		static IntPtr n_GetProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProtocolVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate pattern, for getSerialNumber.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Resolves the managed peer and returns SerialNumber to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridge for getSubDevices. Unlike the string bridges, its result is a list and needs a
		/// list conversion on the way back.
		/// </summary>
		static Delegate cb_getSubDevices;
#pragma warning disable 0169
		static Delegate GetGetSubDevicesHandler ()
		{
			if (cb_getSubDevices == null)
				cb_getSubDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubDevices);
			return cb_getSubDevices;
		}

		static IntPtr n_GetSubDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java List local reference for the caller, so an
			// override returning a plain managed list still hands Java a java.util.List.
			return JavaList<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice>.ToLocalJniHandle (__this.SubDevices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation']/method[@name='getProtocolName' and count(parameter)=0]"
		public virtual unsafe string ProtocolName {
			// The third Register argument names the handler factory above, which ties this getter
			// to n_GetProtocolName for Java-to-managed calls.
			[Register ("getProtocolName", "()Ljava/lang/String;", "GetGetProtocolNameHandler")]
			get {
				// The method ID is looked up once and kept in id_getProtocolName; IntPtr.Zero
				// means it is not yet resolved.
				if (id_getProtocolName == IntPtr.Zero)
					id_getProtocolName = JNIEnv.GetMethodID (class_ref, "getProtocolName", "()Ljava/lang/String;");
				// Exact type: call through the cached ID with normal dispatch. Subclass: call the
				// Java method nonvirtually on ThresholdClass, so a managed override that calls
				// base.ProtocolName reaches the Java implementation instead of being dispatched
				// back to itself. That branch looks up the method ID on each call.
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProtocolName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProtocolName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached method ID for getProtocolName, shared by every instance.
		/// </summary>
		static IntPtr id_getProtocolName;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation']/method[@name='getProtocolVersion' and count(parameter)=0]"
		public virtual unsafe string ProtocolVersion {
			// Register links this getter to GetGetProtocolVersionHandler for calls coming from
			// Java.
			[Register ("getProtocolVersion", "()Ljava/lang/String;", "GetGetProtocolVersionHandler")]
			get {
				if (id_getProtocolVersion == IntPtr.Zero)
					id_getProtocolVersion = JNIEnv.GetMethodID (class_ref, "getProtocolVersion", "()Ljava/lang/String;");
				// Same dispatch rule as ProtocolName: a virtual call for an exact
				// TerminalInformation, a nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProtocolVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProtocolVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached method ID for getProtocolVersion; IntPtr.Zero until the first read.
		/// </summary>
		static IntPtr id_getProtocolVersion;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation']/method[@name='getSerialNumber' and count(parameter)=0]"
		public virtual unsafe string SerialNumber {
			// Register links this getter to GetGetSerialNumberHandler.
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				// Exact type uses the cached ID; a subclass resolves getSerialNumber on
				// ThresholdClass and calls it nonvirtually. GetString takes over and releases the
				// returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached method ID for getSerialNumber.
		/// </summary>
		static IntPtr id_getSerialNumber;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation']/method[@name='getSubDevices' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice> SubDevices {
			// Register ties this getter to GetGetSubDevicesHandler. The Java signature returns a
			// raw List, so the element type exists only on the managed side.
			[Register ("getSubDevices", "()Ljava/util/List;", "GetGetSubDevicesHandler")]
			get {
				if (id_getSubDevices == IntPtr.Zero)
					id_getSubDevices = JNIEnv.GetMethodID (class_ref, "getSubDevices", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java list as a managed IList of
				// TerminalSubDevice and, with TransferLocalRef, takes ownership of the local
				// reference. The same exact-type versus subclass split applies.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSubDevices), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubDevices", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached method ID for getSubDevices.
		/// </summary>
		static IntPtr id_getSubDevices;


		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/terminal_information/TerminalInformation$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder keeps its own cached reference to the nested Java class, separate from the
			/// outer class's field. The $ in the class name is how the JVM names a nested class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Lazily resolved reference to the nested builder class. The constructor and every
			/// builder method ID are looked up on it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/terminal_information/TerminalInformation$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Builder's threshold pair: an exact Builder uses virtual calls, while a managed
			/// subclass of Builder uses nonvirtual calls on the nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TerminalInformation.Builder); }
			}


			/// <summary>
			/// Wraps an existing Java builder reference instead of constructing a new one; this is
			/// the path the setters below use when they wrap their returned builder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor taking one String. It is only used when the
			/// instance is exactly Builder.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation.Builder']/constructor[@name='TerminalInformation.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given IntPtr.Zero, so a non-zero Handle here means a
				// Java peer was already attached before this body ran. Returning early stops a
				// second Java object from being created.
				if (Handle != IntPtr.Zero)
					return;

				// Local reference to a Java copy of p0. It must stay valid through the constructor
				// call and is released in the finally block, even if creation throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Argument array on the stack, valid only while this constructor runs, with
					// one slot for the string.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A managed subclass needs a Java object of its own registered Java type.
					// Creation therefore goes through the managed type and the constructor
					// signature rather than the cached Builder constructor ID.
					if (GetType () != typeof (TerminalInformation.Builder)) {
						// StartCreateInstance allocates the Java object, and SetHandle binds it to
						// this wrapper and takes ownership of the local reference.
						// FinishCreateInstance then runs the Java constructor with __args.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					// Exact Builder: resolve and cache the (String) constructor ID once, then
					// follow the same allocate-then-construct order against class_ref.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					// Releases the string's local reference after either creation path returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for Java calls of build() on a managed subclass that overrides Build; it is
			/// created once and reused.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Resolves the managed builder from the caller's reference without owning it, calls
			/// Build, and returns the result's Java object as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Bridge for protocolName(String). The delegate type has an extra IntPtr for the
			/// string argument, hence the three-argument Func.
			/// </summary>
			static Delegate cb_protocolName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetProtocolName_Ljava_lang_String_Handler ()
			{
				if (cb_protocolName_Ljava_lang_String_ == null)
					cb_protocolName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProtocolName_Ljava_lang_String_);
				return cb_protocolName_Ljava_lang_String_;
			}

			static IntPtr n_ProtocolName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string argument is owned by the Java caller, so it is read with
				// DoNotTransfer and not released here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ProtocolName (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Bridge for protocolVersion(String), with the same shape as the protocolName bridge.
			/// </summary>
			static Delegate cb_protocolVersion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetProtocolVersion_Ljava_lang_String_Handler ()
			{
				if (cb_protocolVersion_Ljava_lang_String_ == null)
					cb_protocolVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProtocolVersion_Ljava_lang_String_);
				return cb_protocolVersion_Ljava_lang_String_;
			}

			static IntPtr n_ProtocolVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string argument without taking its reference, then returns the
				// override's builder as a local reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ProtocolVersion (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Bridge for subDevices(List) calls coming from Java.
			/// </summary>
			static Delegate cb_subDevices_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSubDevices_Ljava_util_List_Handler ()
			{
				if (cb_subDevices_Ljava_util_List_ == null)
					cb_subDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubDevices_Ljava_util_List_);
				return cb_subDevices_Ljava_util_List_;
			}

			static IntPtr n_SubDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list argument without taking ownership, so the override receives
				// a managed IList over the caller's list.
				global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice> p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SubDevices (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;", "GetBuildHandler")]
			public virtual global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation Build ()
			{
				// Caches the build() method ID. Its signature returns the outer
				// TerminalInformation type, not a builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;");
				// The returned Java object is wrapped as a TerminalInformation, and GetObject
				// takes over the local reference. Subclasses of Builder call build() nonvirtually
				// on the nested class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;")), JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached method ID for build().
			/// </summary>
			static IntPtr id_build;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation.Builder']/method[@name='protocolName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("protocolName", "(Ljava/lang/String;)Lcom/ixdara/vim/api/terminal_information/TerminalInformation$Builder;", "GetProtocolName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder ProtocolName (string p0)
			{
				// Caches the protocolName(String) method ID. The Java method returns a builder,
				// which is wrapped and handed back so calls can continue on it.
				if (id_protocolName_Ljava_lang_String_ == IntPtr.Zero)
					id_protocolName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "protocolName", "(Ljava/lang/String;)Lcom/ixdara/vim/api/terminal_information/TerminalInformation$Builder;");
				// p0 becomes a Java string local reference that lives until the finally block,
				// after the Java call has finished.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder __ret;
					// Same exact-type versus subclass dispatch as the getters, with the argument
					// array passed along. The returned builder reference is wrapped as a Builder.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (JNIEnv.CallObjectMethod (Handle, id_protocolName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "protocolName", "(Ljava/lang/String;)Lcom/ixdara/vim/api/terminal_information/TerminalInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The value is returned from inside try, so the finally block still deletes
					// native_p0 before control leaves the method.
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Cached method ID for protocolName(String).
			/// </summary>
			static IntPtr id_protocolName_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation.Builder']/method[@name='protocolVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("protocolVersion", "(Ljava/lang/String;)Lcom/ixdara/vim/api/terminal_information/TerminalInformation$Builder;", "GetProtocolVersion_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder ProtocolVersion (string p0)
			{
				// protocolVersion(String) follows the protocolName pattern exactly, with its own
				// cached method ID.
				if (id_protocolVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_protocolVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "protocolVersion", "(Ljava/lang/String;)Lcom/ixdara/vim/api/terminal_information/TerminalInformation$Builder;");
				// Java string copy of p0, released in finally once the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder __ret;
					// A virtual call for an exact Builder and a nonvirtual call on ThresholdClass
					// for subclasses; the result is wrapped as a Builder.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (JNIEnv.CallObjectMethod (Handle, id_protocolVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "protocolVersion", "(Ljava/lang/String;)Lcom/ixdara/vim/api/terminal_information/TerminalInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Cached method ID for protocolVersion(String).
			/// </summary>
			static IntPtr id_protocolVersion_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.terminal_information']/class[@name='TerminalInformation.Builder']/method[@name='subDevices' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ixdara.vim.api.terminal_information.TerminalSubDevice&gt;']]"
			[Register ("subDevices", "(Ljava/util/List;)Lcom/ixdara/vim/api/terminal_information/TerminalInformation$Builder;", "GetSubDevices_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder SubDevices (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice> p0)
			{
				// Caches the subDevices(List) method ID; the signature takes a raw List.
				if (id_subDevices_Ljava_util_List_ == IntPtr.Zero)
					id_subDevices_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "subDevices", "(Ljava/util/List;)Lcom/ixdara/vim/api/terminal_information/TerminalInformation$Builder;");
				// Converts the managed list into a Java List local reference passed as the single
				// argument. Like the strings above, it is deleted in finally once the call
				// returns.
				IntPtr native_p0 = JavaList<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalSubDevice>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder __ret;
					// Dispatch and result wrapping match ProtocolName(string).
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (JNIEnv.CallObjectMethod (Handle, id_subDevices_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subDevices", "(Ljava/util/List;)Lcom/ixdara/vim/api/terminal_information/TerminalInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Cached method ID for subDevices(List).
			/// </summary>
			static IntPtr id_subDevices_Ljava_util_List_;
		}
	}
}
