/*
 * Lets .NET code read the fields of a Java result object and build new ones through JNI. Each
 * LoginResult getter looks up its Java method ID once, calls the Java getter on the wrapped
 * handle, and turns the returned reference into a .NET string, an IList, a Date or a wrapper
 * object. Paired handler and n_ callback methods let Java call back into a managed subclass that
 * overrides a property. The nested Builder creates its own Java builder in its constructor and
 * forwards each setter to Java, returning a wrapper for the builder Java hands back. Build then
 * yields a LoginResult wrapper. Method IDs, class references and callback delegates are held in
 * static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/LoginResult", DoNotGenerateAcw=true)]
	public class LoginResult : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass stores on first use of class_ref. Later
		/// calls pass the same field by ref and reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. Every method ID lookup in
		/// LoginResult goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/LoginResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the getters call nonvirtually when the managed
		/// object is a subclass. It is passed together with a method ID fetched from the same
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(). If they are equal, the object is exactly
		/// LoginResult and a plain virtual Java call is used. Any other type is a managed subclass,
		/// and the getter takes the nonvirtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoginResult); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says what the wrapper does with it. With
		/// TransferLocalRef it replaces and frees the caller's local reference. LoginResult has no
		/// public constructor, so managed code gets instances through wrapping, as Builder.Build
		/// does.
		/// </summary>
		protected LoginResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each getter has a cached delegate (cb_) and a cached Java method ID (id_). An ID stays
		/// IntPtr.Zero until its getter first runs. A delegate stays null until the runtime first
		/// asks for that handler. Being static, one lookup serves every instance.
		/// </summary>
		static Delegate cb_getEcrId;
		static IntPtr id_getEcrId;
		static Delegate cb_getTerminalCapabilities;
		static IntPtr id_getTerminalCapabilities;
		static Delegate cb_getTerminalEnvironment;
		static IntPtr id_getTerminalEnvironment;
		static Delegate cb_getTerminalGlobalStatus;
		static IntPtr id_getTerminalGlobalStatus;
		static Delegate cb_getTerminalId;
		static IntPtr id_getTerminalId;
		static Delegate cb_getTerminalSerialNumber;
		static IntPtr id_getTerminalSerialNumber;
		static Delegate cb_getTerminalSoftwareCertificationCode;
		static IntPtr id_getTerminalSoftwareCertificationCode;
		static Delegate cb_getTerminalSoftwareManufacturer;
		static IntPtr id_getTerminalSoftwareManufacturer;
		static Delegate cb_getTerminalSoftwareName;
		static IntPtr id_getTerminalSoftwareName;
		static Delegate cb_getTerminalSoftwareVersion;
		static IntPtr id_getTerminalSoftwareVersion;
		static Delegate cb_getTimestamp;
		static IntPtr id_getTimestamp;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getEcrId' and count(parameter)=0]"
		public virtual unsafe string EcrId {
			// Ties the getter to the Java method name and its JNI signature: no arguments and a
			// java.lang.String result. It also names GetGetEcrIdHandler as the source of the
			// native callback used when a subclass overrides the property. Name and signature must
			// match the Java class, or the lookup fails.
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				// The lookup only happens while the cached ID is still zero; afterwards the stored
				// ID is reused.
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// For an object that is exactly LoginResult, a virtual call dispatches to the Java
				// getter. For a managed subclass, Java can route getEcrId back into the C#
				// override through n_GetEcrId. An override calling base.EcrId would then loop, so
				// the base Java implementation is called nonvirtually. GetString reads the result
				// and, with TransferLocalRef, releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime finds this method through the name in the Register attribute when
		/// registering native methods for a subclass. The delegate is built once and kept in
		/// cb_getEcrId. CreateDelegate wraps n_GetEcrId so a managed exception is handled at the
		/// Java boundary instead of escaping into native code.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Runs when Java calls getEcrId on an object backed by a managed subclass. native__this is
		/// borrowed from the Java caller, so GetObject uses DoNotTransfer and leaves that reference
		/// alone. The managed EcrId value becomes a new Java string reference returned to Java.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcrId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTerminalCapabilities' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> TerminalCapabilities {
			// The Java getter returns a raw java.util.List with no element type in its signature.
			// The managed side chooses TerminalCapabilitiesType for the elements.
			[Register ("getTerminalCapabilities", "()Ljava/util/List;", "GetGetTerminalCapabilitiesHandler")]
			get {
				if (id_getTerminalCapabilities == IntPtr.Zero)
					id_getTerminalCapabilities = JNIEnv.GetMethodID (class_ref, "getTerminalCapabilities", "()Ljava/util/List;");
				// Uses the same dispatch rule as EcrId. JavaList<T>.FromJniHandle exposes the
				// returned list handle as an IList and, with TransferLocalRef, takes over the
				// call's local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTerminalCapabilities), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalCapabilities", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate just as the EcrId handler does. Its Func shape matches
		/// n_GetTerminalCapabilities: JNI environment and this pointer in, an object reference out.
		/// </summary>
		static Delegate GetGetTerminalCapabilitiesHandler ()
		{
			if (cb_getTerminalCapabilities == null)
				cb_getTerminalCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalCapabilities);
			return cb_getTerminalCapabilities;
		}

		/// <summary>
		/// Turns the IList returned by a managed override back into a local java.util.List
		/// reference, since Java expects a list object and not a managed collection.
		/// </summary>
		static IntPtr n_GetTerminalCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType>.ToLocalJniHandle (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalCapabilities);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTerminalEnvironment' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType TerminalEnvironment {
			// The signature returns a class from the common package, which the managed side
			// receives as a TerminalEnvironmentType wrapper.
			[Register ("getTerminalEnvironment", "()Lcom/ixdara/vim/api/common/TerminalEnvironmentType;", "GetGetTerminalEnvironmentHandler")]
			get {
				if (id_getTerminalEnvironment == IntPtr.Zero)
					id_getTerminalEnvironment = JNIEnv.GetMethodID (class_ref, "getTerminalEnvironment", "()Lcom/ixdara/vim/api/common/TerminalEnvironmentType;");
				// GetObject finds or creates the managed wrapper for the returned handle and, with
				// TransferLocalRef, releases the call's local reference. The nonvirtual branch
				// again keeps an override from re-entering itself through base.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType> (JNIEnv.CallObjectMethod (Handle, id_getTerminalEnvironment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalEnvironment", "()Lcom/ixdara/vim/api/common/TerminalEnvironmentType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate that the runtime registers for
		/// subclasses overriding TerminalEnvironment.
		/// </summary>
		static Delegate GetGetTerminalEnvironmentHandler ()
		{
			if (cb_getTerminalEnvironment == null)
				cb_getTerminalEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalEnvironment);
			return cb_getTerminalEnvironment;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a local reference to the object the override
		/// returned.
		/// </summary>
		static IntPtr n_GetTerminalEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalEnvironment);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTerminalGlobalStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType TerminalGlobalStatus {
			// Reads a TerminalGlobalStatusType object from Java, using the same lookup, dispatch
			// and wrapping steps as TerminalEnvironment.
			[Register ("getTerminalGlobalStatus", "()Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;", "GetGetTerminalGlobalStatusHandler")]
			get {
				if (id_getTerminalGlobalStatus == IntPtr.Zero)
					id_getTerminalGlobalStatus = JNIEnv.GetMethodID (class_ref, "getTerminalGlobalStatus", "()Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;");
				// The local reference from either call form is handed to GetObject, which owns it
				// from then on, so it is not deleted here separately.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType> (JNIEnv.CallObjectMethod (Handle, id_getTerminalGlobalStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalGlobalStatus", "()Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other handlers, this builds its delegate at most once per field value and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetTerminalGlobalStatusHandler ()
		{
			if (cb_getTerminalGlobalStatus == null)
				cb_getTerminalGlobalStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalGlobalStatus);
			return cb_getTerminalGlobalStatus;
		}

		/// <summary>
		/// The override's result goes back to Java as a local object reference. The caller's this
		/// reference is only borrowed.
		/// </summary>
		static IntPtr n_GetTerminalGlobalStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalGlobalStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTerminalId' and count(parameter)=0]"
		public virtual unsafe string TerminalId {
			// Maps to getTerminalId, which returns a java.lang.String and is read the same way as
			// EcrId.
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				// GetString converts the Java string into a .NET string and frees the local
				// reference taken from the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the native callback for subclasses overriding TerminalId and caches it in
		/// cb_getTerminalId.
		/// </summary>
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		/// <summary>
		/// NewString turns the override's value into a fresh Java string reference, which becomes
		/// getTerminalId's return value on the Java side.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTerminalSerialNumber' and count(parameter)=0]"
		public virtual unsafe string TerminalSerialNumber {
			// Another String-returning getter that follows the EcrId pattern, with its own cached
			// method ID.
			[Register ("getTerminalSerialNumber", "()Ljava/lang/String;", "GetGetTerminalSerialNumberHandler")]
			get {
				if (id_getTerminalSerialNumber == IntPtr.Zero)
					id_getTerminalSerialNumber = JNIEnv.GetMethodID (class_ref, "getTerminalSerialNumber", "()Ljava/lang/String;");
				// The branch is chosen per call from the runtime type, so one instance always
				// takes the same path.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalSerialNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each handler caches into its own cb_ field, so a subclass overriding several properties
		/// gets one delegate per property.
		/// </summary>
		static Delegate GetGetTerminalSerialNumberHandler ()
		{
			if (cb_getTerminalSerialNumber == null)
				cb_getTerminalSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalSerialNumber);
			return cb_getTerminalSerialNumber;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this and forwards its TerminalSerialNumber value
		/// back as a new Java string.
		/// </summary>
		static IntPtr n_GetTerminalSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalSerialNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTerminalSoftwareCertificationCode' and count(parameter)=0]"
		public virtual unsafe string TerminalSoftwareCertificationCode {
			// Binds TerminalSoftwareCertificationCode to its Java getter by exact name and
			// String-returning signature.
			[Register ("getTerminalSoftwareCertificationCode", "()Ljava/lang/String;", "GetGetTerminalSoftwareCertificationCodeHandler")]
			get {
				if (id_getTerminalSoftwareCertificationCode == IntPtr.Zero)
					id_getTerminalSoftwareCertificationCode = JNIEnv.GetMethodID (class_ref, "getTerminalSoftwareCertificationCode", "()Ljava/lang/String;");
				// Once the ID is cached, each read makes a single JNI call plus one string
				// conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalSoftwareCertificationCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalSoftwareCertificationCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Runs only when the runtime registers natives for a subclass. A plain LoginResult never
		/// needs this delegate.
		/// </summary>
		static Delegate GetGetTerminalSoftwareCertificationCodeHandler ()
		{
			if (cb_getTerminalSoftwareCertificationCode == null)
				cb_getTerminalSoftwareCertificationCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalSoftwareCertificationCode);
			return cb_getTerminalSoftwareCertificationCode;
		}

		/// <summary>
		/// Returns the override's string to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetTerminalSoftwareCertificationCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalSoftwareCertificationCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTerminalSoftwareManufacturer' and count(parameter)=0]"
		public virtual unsafe string TerminalSoftwareManufacturer {
			// String getter for TerminalSoftwareManufacturer, dispatched the same way as the other
			// String properties.
			[Register ("getTerminalSoftwareManufacturer", "()Ljava/lang/String;", "GetGetTerminalSoftwareManufacturerHandler")]
			get {
				if (id_getTerminalSoftwareManufacturer == IntPtr.Zero)
					id_getTerminalSoftwareManufacturer = JNIEnv.GetMethodID (class_ref, "getTerminalSoftwareManufacturer", "()Ljava/lang/String;");
				// The nonvirtual form pairs ThresholdClass with an ID looked up on that same
				// class. That way the LoginResult implementation runs even when a subclass
				// overrides the Java method.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalSoftwareManufacturer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalSoftwareManufacturer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the wrapped delegate the first time it is requested and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetTerminalSoftwareManufacturerHandler ()
		{
			if (cb_getTerminalSoftwareManufacturer == null)
				cb_getTerminalSoftwareManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalSoftwareManufacturer);
			return cb_getTerminalSoftwareManufacturer;
		}

		/// <summary>
		/// Reads TerminalSoftwareManufacturer through the managed peer, so an override's value is
		/// what Java sees.
		/// </summary>
		static IntPtr n_GetTerminalSoftwareManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalSoftwareManufacturer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTerminalSoftwareName' and count(parameter)=0]"
		public virtual unsafe string TerminalSoftwareName {
			// Binds TerminalSoftwareName to getTerminalSoftwareName with a java.lang.String
			// result.
			[Register ("getTerminalSoftwareName", "()Ljava/lang/String;", "GetGetTerminalSoftwareNameHandler")]
			get {
				if (id_getTerminalSoftwareName == IntPtr.Zero)
					id_getTerminalSoftwareName = JNIEnv.GetMethodID (class_ref, "getTerminalSoftwareName", "()Ljava/lang/String;");
				// Same two call forms as the other String getters; the converted string is
				// returned directly.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalSoftwareName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalSoftwareName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Provides the callback delegate named in the Register attribute above and caches it after
		/// first creation.
		/// </summary>
		static Delegate GetGetTerminalSoftwareNameHandler ()
		{
			if (cb_getTerminalSoftwareName == null)
				cb_getTerminalSoftwareName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalSoftwareName);
			return cb_getTerminalSoftwareName;
		}

		/// <summary>
		/// Converts the managed value into a Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTerminalSoftwareName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalSoftwareName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTerminalSoftwareVersion' and count(parameter)=0]"
		public virtual unsafe string TerminalSoftwareVersion {
			// String getter bound to getTerminalSoftwareVersion; only the cached ID and method
			// name differ from the others.
			[Register ("getTerminalSoftwareVersion", "()Ljava/lang/String;", "GetGetTerminalSoftwareVersionHandler")]
			get {
				if (id_getTerminalSoftwareVersion == IntPtr.Zero)
					id_getTerminalSoftwareVersion = JNIEnv.GetMethodID (class_ref, "getTerminalSoftwareVersion", "()Ljava/lang/String;");
				// In both branches GetString takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalSoftwareVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalSoftwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies and caches the callback delegate for overrides of TerminalSoftwareVersion.
		/// </summary>
		static Delegate GetGetTerminalSoftwareVersionHandler ()
		{
			if (cb_getTerminalSoftwareVersion == null)
				cb_getTerminalSoftwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalSoftwareVersion);
			return cb_getTerminalSoftwareVersion;
		}

		/// <summary>
		/// Hands the override's TerminalSoftwareVersion to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetTerminalSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalSoftwareVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date Timestamp {
			// The Java getter returns java.util.Date, so the managed property is the
			// Java.Util.Date wrapper and not a .NET DateTime.
			[Register ("getTimestamp", "()Ljava/util/Date;", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()Ljava/util/Date;");
				// GetObject wraps the returned Date handle and takes over the local reference from
				// the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getTimestamp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate used when a subclass overrides Timestamp.
		/// </summary>
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Returns a local reference to the Date object that the override produced.
		/// </summary>
		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timestamp);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/LoginResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// new hides LoginResult's field of the same name, so the builder caches its own class
			/// reference. The JNI name marks the nested Java class with $.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/LoginResult$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the builder's class reference, not the outer LoginResult one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Builder is sealed, so GetType() always equals this value. Its methods call Java
			/// virtually, without the subclass check the LoginResult getters perform.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used when GetObject has to wrap a builder handle that has no managed peer yet.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/constructor[@name='LoginResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so Handle is normally still zero
				// here. A non-zero handle means a Java peer is already attached, and a second Java
				// object must not be created.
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

					// Looks up the no-argument Java constructor, which JNI names <init>, and
					// caches its ID in id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object and returns a local reference.
					// With TransferLocalRef, SetHandle keeps its own reference and frees the local
					// one.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object. Every setter below calls
					// through Handle, so all of them depend on this step having completed.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Method ID of the builder's Java constructor, shared by all instances and zero until
			/// the first Builder is created.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// The field name encodes the parameter type, so each Java overload would get its own
			/// cached ID.
			/// </summary>
			static IntPtr id_addTerminalCapabilities_Lcom_ixdara_vim_api_common_TerminalCapabilitiesType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='addTerminalCapabilities' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TerminalCapabilitiesType']]"
			[Register ("addTerminalCapabilities", "(Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder AddTerminalCapabilities (global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType p0)
			{
				if (id_addTerminalCapabilities_Lcom_ixdara_vim_api_common_TerminalCapabilitiesType_ == IntPtr.Zero)
					id_addTerminalCapabilities_Lcom_ixdara_vim_api_common_TerminalCapabilitiesType_ = JNIEnv.GetMethodID (class_ref, "addTerminalCapabilities", "(Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// The one-element JValue array lives on the stack for this call only. JValue(p0)
				// carries p0's existing handle, so no extra reference is made and nothing needs
				// deleting afterwards, unlike the string setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject wraps the builder that Java returns and takes its local reference. If
				// that handle is this same Java builder, GetObject returns the registered managed
				// peer, so chained calls stay on one wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addTerminalCapabilities_Lcom_ixdara_vim_api_common_TerminalCapabilitiesType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID for the Java build method, filled on the first Build call.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/LoginResult;", "")]
			public global::Com.Ixdara.Vim.Api.Results.LoginResult Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/LoginResult;");
				// Asks the Java builder for the finished result and wraps it as LoginResult. Its
				// setters must have been called beforehand, since the result is built from
				// whatever state the Java builder holds at this point.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID for the String-taking ecrId setter.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// Creates a Java string from p0 and a local reference to it that this method owns
				// until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The stack array holds the string reference just created, valid only for the
					// call below.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned builder is wrapped before the finally runs, so the result does
					// not depend on the argument reference that is about to be freed.
					global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting in finally frees the reference whether the call returns or throws,
					// so repeated setter calls do not pile up entries in the local reference
					// table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the setter that takes a TerminalEnvironmentType object.
			/// </summary>
			static IntPtr id_terminalEnvironment_Lcom_ixdara_vim_api_common_TerminalEnvironmentType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='terminalEnvironment' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TerminalEnvironmentType']]"
			[Register ("terminalEnvironment", "(Lcom/ixdara/vim/api/common/TerminalEnvironmentType;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder TerminalEnvironment (global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType p0)
			{
				if (id_terminalEnvironment_Lcom_ixdara_vim_api_common_TerminalEnvironmentType_ == IntPtr.Zero)
					id_terminalEnvironment_Lcom_ixdara_vim_api_common_TerminalEnvironmentType_ = JNIEnv.GetMethodID (class_ref, "terminalEnvironment", "(Lcom/ixdara/vim/api/common/TerminalEnvironmentType;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// As in AddTerminalCapabilities, the argument's own handle is passed through, so
				// there is no temporary reference to clean up.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned builder is wrapped the same way as in the other setters, so calls
				// can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalEnvironment_Lcom_ixdara_vim_api_common_TerminalEnvironmentType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID for the setter that takes a TerminalGlobalStatusType object.
			/// </summary>
			static IntPtr id_terminalGlobalStatus_Lcom_ixdara_vim_api_common_TerminalGlobalStatusType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='terminalGlobalStatus' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TerminalGlobalStatusType']]"
			[Register ("terminalGlobalStatus", "(Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder TerminalGlobalStatus (global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType p0)
			{
				if (id_terminalGlobalStatus_Lcom_ixdara_vim_api_common_TerminalGlobalStatusType_ == IntPtr.Zero)
					id_terminalGlobalStatus_Lcom_ixdara_vim_api_common_TerminalGlobalStatusType_ = JNIEnv.GetMethodID (class_ref, "terminalGlobalStatus", "(Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// Packs p0's handle into a stack-allocated argument slot for this single call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the wrapped builder, taking ownership of the local reference the call
				// produced.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalGlobalStatus_Lcom_ixdara_vim_api_common_TerminalGlobalStatusType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID for the String-taking terminalId setter.
			/// </summary>
			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// The C# string needs a Java counterpart before it can be passed; that reference
				// is freed in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary string reference once the Java setter has finished with
					// it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the terminalSerialNumber setter.
			/// </summary>
			static IntPtr id_terminalSerialNumber_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='terminalSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalSerialNumber", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder TerminalSerialNumber (string p0)
			{
				if (id_terminalSerialNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalSerialNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalSerialNumber", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// Builds the Java string argument. The try/finally that follows guarantees it is
				// released.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalSerialNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument reference after the call, whatever its outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the terminalSoftwareCertificationCode setter.
			/// </summary>
			static IntPtr id_terminalSoftwareCertificationCode_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='terminalSoftwareCertificationCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalSoftwareCertificationCode", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder TerminalSoftwareCertificationCode (string p0)
			{
				if (id_terminalSoftwareCertificationCode_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalSoftwareCertificationCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalSoftwareCertificationCode", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// Same string conversion and cleanup pattern as the ecrId setter.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalSoftwareCertificationCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the local string reference created for this call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the terminalSoftwareManufacturer setter.
			/// </summary>
			static IntPtr id_terminalSoftwareManufacturer_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='terminalSoftwareManufacturer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalSoftwareManufacturer", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder TerminalSoftwareManufacturer (string p0)
			{
				if (id_terminalSoftwareManufacturer_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalSoftwareManufacturer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalSoftwareManufacturer", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// Converts p0 into a Java string owned by this method until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalSoftwareManufacturer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument reference so it does not outlive the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the terminalSoftwareName setter.
			/// </summary>
			static IntPtr id_terminalSoftwareName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='terminalSoftwareName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalSoftwareName", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder TerminalSoftwareName (string p0)
			{
				if (id_terminalSoftwareName_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalSoftwareName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalSoftwareName", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// Creates the Java string argument for this setter.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalSoftwareName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary Java string after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the terminalSoftwareVersion setter.
			/// </summary>
			static IntPtr id_terminalSoftwareVersion_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='terminalSoftwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalSoftwareVersion", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder TerminalSoftwareVersion (string p0)
			{
				if (id_terminalSoftwareVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalSoftwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalSoftwareVersion", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// Converts the version string to a Java string reference for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalSoftwareVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the reference in finally, as every String setter here does.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the timestamp setter, which takes a java.util.Date.
			/// </summary>
			static IntPtr id_timestamp_Ljava_util_Date_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='LoginResult']/class[@name='Builder']/method[@name='timestamp' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("timestamp", "(Ljava/util/Date;)Lcom/ixdara/vim/api/results/LoginResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder Timestamp (global::Java.Util.Date p0)
			{
				if (id_timestamp_Ljava_util_Date_ == IntPtr.Zero)
					id_timestamp_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "timestamp", "(Ljava/util/Date;)Lcom/ixdara/vim/api/results/LoginResult$Builder;");
				// p0 is already a Java.Util.Date wrapper, so its handle goes straight into the
				// argument slot without conversion.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the wrapped builder; no argument cleanup is needed because no new
				// reference was created.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.LoginResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_timestamp_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
