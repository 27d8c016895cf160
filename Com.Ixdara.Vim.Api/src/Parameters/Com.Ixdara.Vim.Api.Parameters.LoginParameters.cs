/*
 * Wraps the Java class com.ixdara.vim.api.parameters.LoginParameters and its nested Builder so
 * managed code can read and assemble the login values: an ECR capability list, ECR id, language
 * and serial, and software certification, manufacturer, name and version. A caller creates a
 * Builder, chains setter calls that each forward to the Java method of the same name and wrap the
 * Builder it returns, then calls Build to get a LoginParameters whose getters read each value back
 * from the Java object. Both types keep static caches of their JNI class reference, method IDs and
 * callback delegates, filled lazily on first use and shared by all instances. Each member also has
 * a static n_ entry point and a handler getter, so Java can call into a managed subclass that
 * overrides the member.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Parameters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/LoginParameters", DoNotGenerateAcw=true)]
	public class LoginParameters : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for LoginParameters, zero until class_ref is first read;
		/// every instance and every method-ID lookup in the outer class shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache field by ref, so the lookup by class name runs once and later
		/// reads return the stored handle; every getter resolves its method ID against this value,
		/// so it must name the exact Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/LoginParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Getters use this class in their nonvirtual branch, which pins a call to the
		/// LoginParameters implementation when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(): equal means the wrapper is exactly
		/// LoginParameters and a plain virtual JNI call is enough; any other value means a managed
		/// subclass, which takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoginParameters); }
		}

		/// <summary>
		/// Wraps an existing Java object handle, such as the one Builder.Build returns; transfer
		/// tells the wrapper whether it takes over that JNI reference. No public constructor is
		/// shown, so instances come from Java.
		/// </summary>
		protected LoginParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls of getEcrCapabilities that must reach a managed override; it is
		/// built on first request and kept in this static field, so one instance serves every later
		/// request.
		/// </summary>
		static Delegate cb_getEcrCapabilities;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on EcrCapabilities, so the runtime finds
		/// it by that name; nothing in this file calls it directly, which is why the unused-member
		/// warning is turned off around it.
		/// </summary>
		static Delegate GetGetEcrCapabilitiesHandler ()
		{
			if (cb_getEcrCapabilities == null)
				cb_getEcrCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrCapabilities);
			return cb_getEcrCapabilities;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEcrCapabilities, zero until the first property read; JNI method IDs
		/// stay valid while the class stays loaded, so one lookup serves all instances.
		/// </summary>
		static IntPtr id_getEcrCapabilities;
		/// <summary>
		/// Java-to-managed entry point: finds the managed object for native__this with
		/// DoNotTransfer, because the reference belongs to the JNI caller and must not be released
		/// here, reads the possibly overridden EcrCapabilities, and converts that list into a new
		/// local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetEcrCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcrCapabilities);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/method[@name='getEcrCapabilities' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> EcrCapabilities {
			// Binds this getter to the Java method name, its JNI signature and the handler
			// getter's name; the signature string must match the Java method exactly, or the
			// method-ID lookup below fails.
			[Register ("getEcrCapabilities", "()Ljava/util/List;", "GetGetEcrCapabilitiesHandler")]
			get {
				// Lazy lookup: if two threads get here together, both look up the same ID and
				// store the same value, so the race does no harm.
				if (id_getEcrCapabilities == IntPtr.Zero)
					id_getEcrCapabilities = JNIEnv.GetMethodID (class_ref, "getEcrCapabilities", "()Ljava/util/List;");
				// Example: for a plain object from Build, GetType() is typeof(LoginParameters), so
				// CallObjectMethod dispatches virtually in Java. For a managed subclass that
				// overrides EcrCapabilities and calls base, a virtual call would reach the Java
				// override, route back into the managed override and recurse, so the else branch
				// calls the LoginParameters implementation nonvirtually. That branch looks up the
				// method ID on each call instead of using the cache. TransferLocalRef lets the
				// resulting list take over and release the returned local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEcrCapabilities), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrCapabilities", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getEcrId, built once by GetGetEcrIdHandler and reused, like the
		/// capability delegate above.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on EcrId; it takes the same (env, this) to
		/// IntPtr shape as the other getter handlers.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEcrId, cached on the first read of EcrId.
		/// </summary>
		static IntPtr id_getEcrId;
		/// <summary>
		/// Reads the managed EcrId, which may be an override, and turns it into a new Java string
		/// with NewString; that local reference becomes the value Java gets back.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcrId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/method[@name='getEcrId' and count(parameter)=0]"
		public virtual unsafe string EcrId {
			// The signature "()Ljava/lang/String;" marks a no-argument Java method returning
			// java.lang.String.
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				// Lookup runs once per process, against LoginParameters' class reference.
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// GetString turns the returned jstring into a managed string; with
				// TransferLocalRef the local reference is released after the conversion, so
				// repeated reads do not pile up local references. The branch choice is the same as
				// for EcrCapabilities.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getEcrLanguage, created lazily and cached the same way.
		/// </summary>
		static Delegate cb_getEcrLanguage;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for EcrLanguage; it wraps n_GetEcrLanguage as a delegate taking (env,
		/// this) and returning an IntPtr.
		/// </summary>
		static Delegate GetGetEcrLanguageHandler ()
		{
			if (cb_getEcrLanguage == null)
				cb_getEcrLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrLanguage);
			return cb_getEcrLanguage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEcrLanguage, resolved on first use.
		/// </summary>
		static IntPtr id_getEcrLanguage;
		/// <summary>
		/// The managed value is a LanguageType wrapper, so ToLocalJniHandle hands Java a new local
		/// reference to the underlying Java object instead of building a string as the string
		/// getters do.
		/// </summary>
		static IntPtr n_GetEcrLanguage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcrLanguage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/method[@name='getEcrLanguage' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.LanguageType EcrLanguage {
			// The return type in this signature is the Java class
			// com/ixdara/vim/api/common/LanguageType, so the Java method must return exactly that
			// type for the lookup to succeed.
			[Register ("getEcrLanguage", "()Lcom/ixdara/vim/api/common/LanguageType;", "GetGetEcrLanguageHandler")]
			get {
				// Cached after the first successful lookup; the else branch below still resolves
				// its ID against ThresholdClass each time.
				if (id_getEcrLanguage == IntPtr.Zero)
					id_getEcrLanguage = JNIEnv.GetMethodID (class_ref, "getEcrLanguage", "()Lcom/ixdara/vim/api/common/LanguageType;");
				// GetObject wraps the returned handle as a LanguageType and takes over the local
				// reference through TransferLocalRef; the branch choice is the same as above.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.LanguageType> (JNIEnv.CallObjectMethod (Handle, id_getEcrLanguage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.LanguageType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrLanguage", "()Lcom/ixdara/vim/api/common/LanguageType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getEcrSerial, built on first request and kept in this static
		/// field.
		/// </summary>
		static Delegate cb_getEcrSerial;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EcrSerial; nothing here calls it, hence the
		/// suppressed warning.
		/// </summary>
		static Delegate GetGetEcrSerialHandler ()
		{
			if (cb_getEcrSerial == null)
				cb_getEcrSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrSerial);
			return cb_getEcrSerial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEcrSerial, zero until EcrSerial is first read.
		/// </summary>
		static IntPtr id_getEcrSerial;
		/// <summary>
		/// Same shape as n_GetEcrId: reads the managed EcrSerial and returns it to Java as a newly
		/// created Java string.
		/// </summary>
		static IntPtr n_GetEcrSerial (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcrSerial);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/method[@name='getEcrSerial' and count(parameter)=0]"
		public virtual unsafe string EcrSerial {
			[Register ("getEcrSerial", "()Ljava/lang/String;", "GetGetEcrSerialHandler")]
			get {
				// One-time lookup; the name and signature must stay in step with the Register
				// attribute above.
				if (id_getEcrSerial == IntPtr.Zero)
					id_getEcrSerial = JNIEnv.GetMethodID (class_ref, "getEcrSerial", "()Ljava/lang/String;");
				// Returns the Java string as a managed string and frees the local reference; a
				// subclass takes the nonvirtual path.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEcrSerial), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrSerial", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSoftwareCertification, cached after the first request.
		/// </summary>
		static Delegate cb_getSoftwareCertification;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter found by name through the Register attribute on SoftwareCertification.
		/// </summary>
		static Delegate GetGetSoftwareCertificationHandler ()
		{
			if (cb_getSoftwareCertification == null)
				cb_getSoftwareCertification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareCertification);
			return cb_getSoftwareCertification;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSoftwareCertification, cached on first read.
		/// </summary>
		static IntPtr id_getSoftwareCertification;
		/// <summary>
		/// Entry point for Java calls on a managed subclass: reads the managed property and returns
		/// a new Java string for it.
		/// </summary>
		static IntPtr n_GetSoftwareCertification (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftwareCertification);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/method[@name='getSoftwareCertification' and count(parameter)=0]"
		public virtual unsafe string SoftwareCertification {
			[Register ("getSoftwareCertification", "()Ljava/lang/String;", "GetGetSoftwareCertificationHandler")]
			get {
				// Resolved against class_ref only once; later reads skip the JNI lookup.
				if (id_getSoftwareCertification == IntPtr.Zero)
					id_getSoftwareCertification = JNIEnv.GetMethodID (class_ref, "getSoftwareCertification", "()Ljava/lang/String;");
				// Virtual call for an exact LoginParameters, nonvirtual for subclasses so an
				// overriding subclass that calls base does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSoftwareCertification), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareCertification", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSoftwareManufacturer, created lazily.
		/// </summary>
		static Delegate cb_getSoftwareManufacturer;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SoftwareManufacturer.
		/// </summary>
		static Delegate GetGetSoftwareManufacturerHandler ()
		{
			if (cb_getSoftwareManufacturer == null)
				cb_getSoftwareManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareManufacturer);
			return cb_getSoftwareManufacturer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSoftwareManufacturer, zero until needed.
		/// </summary>
		static IntPtr id_getSoftwareManufacturer;
		/// <summary>
		/// Converts the managed SoftwareManufacturer value into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetSoftwareManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftwareManufacturer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/method[@name='getSoftwareManufacturer' and count(parameter)=0]"
		public virtual unsafe string SoftwareManufacturer {
			[Register ("getSoftwareManufacturer", "()Ljava/lang/String;", "GetGetSoftwareManufacturerHandler")]
			get {
				// Looked up once and reused by every later read on any instance.
				if (id_getSoftwareManufacturer == IntPtr.Zero)
					id_getSoftwareManufacturer = JNIEnv.GetMethodID (class_ref, "getSoftwareManufacturer", "()Ljava/lang/String;");
				// The returned local reference is converted and then released through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSoftwareManufacturer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareManufacturer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSoftwareName, cached in a static field after its first
		/// creation.
		/// </summary>
		static Delegate cb_getSoftwareName;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SoftwareName, reached by name through the Register attribute.
		/// </summary>
		static Delegate GetGetSoftwareNameHandler ()
		{
			if (cb_getSoftwareName == null)
				cb_getSoftwareName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareName);
			return cb_getSoftwareName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSoftwareName, resolved on first use.
		/// </summary>
		static IntPtr id_getSoftwareName;
		/// <summary>
		/// Reads the managed SoftwareName, which may be an override, and hands it to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetSoftwareName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftwareName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/method[@name='getSoftwareName' and count(parameter)=0]"
		public virtual unsafe string SoftwareName {
			[Register ("getSoftwareName", "()Ljava/lang/String;", "GetGetSoftwareNameHandler")]
			get {
				// Lazy one-time lookup against the LoginParameters class reference.
				if (id_getSoftwareName == IntPtr.Zero)
					id_getSoftwareName = JNIEnv.GetMethodID (class_ref, "getSoftwareName", "()Ljava/lang/String;");
				// Same two-branch dispatch as the other getters: virtual for an exact
				// LoginParameters, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSoftwareName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSoftwareVersion, built on first request.
		/// </summary>
		static Delegate cb_getSoftwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SoftwareVersion.
		/// </summary>
		static Delegate GetGetSoftwareVersionHandler ()
		{
			if (cb_getSoftwareVersion == null)
				cb_getSoftwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoftwareVersion);
			return cb_getSoftwareVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSoftwareVersion, cached after the first read.
		/// </summary>
		static IntPtr id_getSoftwareVersion;
		/// <summary>
		/// Converts the managed SoftwareVersion into a new Java string and returns that local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftwareVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/method[@name='getSoftwareVersion' and count(parameter)=0]"
		public virtual unsafe string SoftwareVersion {
			[Register ("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler")]
			get {
				// One lookup per process; the signature must match the Java getter exactly.
				if (id_getSoftwareVersion == IntPtr.Zero)
					id_getSoftwareVersion = JNIEnv.GetMethodID (class_ref, "getSoftwareVersion", "()Ljava/lang/String;");
				// The result comes back as a managed string and its local JNI reference is
				// released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSoftwareVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Binding for the Java nested class LoginParameters$Builder, where '$' is how the JVM
		/// names a nested class. DoNotGenerateAcw=true means no Java wrapper class is produced for
		/// this type, because the Java class already exists. Each setter returns the Java method's
		/// Builder result, so calls can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/LoginParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own class-reference cache, separate from the outer one, so Builder methods
			/// resolve against LoginParameters$Builder and not LoginParameters.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Same caching FindClass pattern as the outer class, keyed by the nested class's JNI
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/LoginParameters$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class used by the nonvirtual branches of Builder methods when the object is a
			/// managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every Builder method to choose between virtual and
			/// nonvirtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder handle, as happens when a setter's returned Builder
			/// is wrapped through GetObject.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Method ID of the Java no-argument constructor, named "&lt;init&gt;" in JNI, cached
			/// after the first construction of an exact Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/constructor[@name='LoginParameters.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor got IntPtr.Zero, so Handle is normally zero here; a nonzero
				// handle means a Java object is already bound to this wrapper, and creating
				// another would replace it, so construction stops.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Managed subclass path: StartCreateInstance allocates an instance of the Java
					// class for the subclass type, so Java calls on it can reach the subclass's
					// overrides. SetHandle binds the wrapper before FinishCreateInstance runs the
					// "()V" constructor, so any callback made during construction already finds
					// this managed object.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact-Builder path: the constructor ID is looked up once against the Builder
					// class and then reused for every new instance.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// The same allocate, bind, then construct order as the subclass path, using
					// the cached class reference and constructor ID.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for addEcrCapability, cached once; its Func has an extra IntPtr
			/// for the single argument.
			/// </summary>
			static Delegate cb_addEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on AddEcrCapability, so the runtime
			/// can route Java calls to a managed override.
			/// </summary>
			static Delegate GetAddEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_Handler ()
			{
				if (cb_addEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_ == null)
					cb_addEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_);
				return cb_addEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for addEcrCapability, resolved on the first call.
			/// </summary>
			static IntPtr id_addEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_;
			/// <summary>
			/// Java-to-managed entry point with one argument: both the Builder and the
			/// EcrCapabilitiesType handles are wrapped with DoNotTransfer, because those references
			/// belong to the Java caller. It then calls the managed AddEcrCapability and returns
			/// the resulting Builder as a new local reference.
			/// </summary>
			static IntPtr n_AddEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddEcrCapability (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/method[@name='addEcrCapability' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.EcrCapabilitiesType']]"
			[Register ("addEcrCapability", "(Lcom/ixdara/vim/api/common/EcrCapabilitiesType;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;", "GetAddEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder AddEcrCapability (global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType p0)
			{
				// The signature takes an EcrCapabilitiesType and returns a Builder; it must match
				// the Java method or the lookup fails.
				if (id_addEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_ == IntPtr.Zero)
					id_addEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_ = JNIEnv.GetMethodID (class_ref, "addEcrCapability", "(Lcom/ixdara/vim/api/common/EcrCapabilitiesType;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;");
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __ret;
				// A one-element argument array on the stack, valid only until this method returns,
				// which is long enough for the JNI call; new JValue(p0) stores the wrapper's
				// existing handle, so no local reference is made here and nothing needs deleting,
				// unlike the string setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Whichever branch runs, the Java method's returned Builder is wrapped with
				// TransferLocalRef, so the wrapper releases that local reference; a subclass gets
				// the nonvirtual call to avoid recursing into its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_addEcrCapability_Lcom_ixdara_vim_api_common_EcrCapabilitiesType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEcrCapability", "(Lcom/ixdara/vim/api/common/EcrCapabilitiesType;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for build, created on first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for build, cached after the first call.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			/// Entry point Java uses when a managed subclass overrides Build: the managed result is
			/// returned to Java as a new local reference to the LoginParameters object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/parameters/LoginParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.LoginParameters Build ()
			{
				// The signature returns com/ixdara/vim/api/parameters/LoginParameters; this is the
				// only shown place where a LoginParameters wrapper is created from a Builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/parameters/LoginParameters;");
				// The Java result is wrapped as LoginParameters through its protected (IntPtr,
				// JniHandleOwnership) constructor path, taking over the local reference; a
				// subclass takes the nonvirtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/parameters/LoginParameters;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for ecrId(String), cached once.
			/// </summary>
			static Delegate cb_ecrId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the string setter EcrId, found by name through its Register
			/// attribute.
			/// </summary>
			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for ecrId(String), resolved on first use.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			/// <summary>
			/// The incoming jstring is read into a managed string with DoNotTransfer, because the
			/// caller still owns it, before the managed EcrId setter runs.
			/// </summary>
			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder EcrId (string p0)
			{
				// The setter shares the name EcrId with the outer getter but is a separate Java
				// method with its own signature and cache field.
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;");
				// NewString makes a local Java string reference from p0; the finally block below
				// deletes it, so the reference is freed whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The stack array holds the new string handle only for the duration of the JNI
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __ret;
					// Same dispatch choice as the other Builder methods; the returned Builder's
					// local reference goes to the wrapper through TransferLocalRef.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Freeing the argument string here keeps repeated setter calls from building
					// up local references in this thread's JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate for ecrLanguage(LanguageType), built lazily.
			/// </summary>
			static Delegate cb_ecrLanguage_Lcom_ixdara_vim_api_common_LanguageType_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on the EcrLanguage setter.
			/// </summary>
			static Delegate GetEcrLanguage_Lcom_ixdara_vim_api_common_LanguageType_Handler ()
			{
				if (cb_ecrLanguage_Lcom_ixdara_vim_api_common_LanguageType_ == null)
					cb_ecrLanguage_Lcom_ixdara_vim_api_common_LanguageType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrLanguage_Lcom_ixdara_vim_api_common_LanguageType_);
				return cb_ecrLanguage_Lcom_ixdara_vim_api_common_LanguageType_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for ecrLanguage, cached on the first call.
			/// </summary>
			static IntPtr id_ecrLanguage_Lcom_ixdara_vim_api_common_LanguageType_;
			/// <summary>
			/// Both incoming handles are wrapped without taking ownership, then the managed
			/// setter's Builder goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_EcrLanguage_Lcom_ixdara_vim_api_common_LanguageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.LanguageType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.LanguageType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrLanguage (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/method[@name='ecrLanguage' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.LanguageType']]"
			[Register ("ecrLanguage", "(Lcom/ixdara/vim/api/common/LanguageType;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;", "GetEcrLanguage_Lcom_ixdara_vim_api_common_LanguageType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder EcrLanguage (global::Com.Ixdara.Vim.Api.Common.LanguageType p0)
			{
				// Lookup against the Builder class with a LanguageType argument signature.
				if (id_ecrLanguage_Lcom_ixdara_vim_api_common_LanguageType_ == IntPtr.Zero)
					id_ecrLanguage_Lcom_ixdara_vim_api_common_LanguageType_ = JNIEnv.GetMethodID (class_ref, "ecrLanguage", "(Lcom/ixdara/vim/api/common/LanguageType;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;");
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __ret;
				// Like AddEcrCapability, the argument is an existing wrapper, so its handle is
				// passed as is and no cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returned Builder wrapped with TransferLocalRef; subclasses use the nonvirtual
				// path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrLanguage_Lcom_ixdara_vim_api_common_LanguageType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrLanguage", "(Lcom/ixdara/vim/api/common/LanguageType;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for ecrSerial(String), cached once.
			/// </summary>
			static Delegate cb_ecrSerial_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter found through the Register attribute on the EcrSerial setter.
			/// </summary>
			static Delegate GetEcrSerial_Ljava_lang_String_Handler ()
			{
				if (cb_ecrSerial_Ljava_lang_String_ == null)
					cb_ecrSerial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrSerial_Ljava_lang_String_);
				return cb_ecrSerial_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for ecrSerial(String), resolved lazily.
			/// </summary>
			static IntPtr id_ecrSerial_Ljava_lang_String_;
			/// <summary>
			/// Converts the Java string argument without releasing it, then calls the managed
			/// setter.
			/// </summary>
			static IntPtr n_EcrSerial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrSerial (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/method[@name='ecrSerial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrSerial", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;", "GetEcrSerial_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder EcrSerial (string p0)
			{
				// One-time lookup; name and signature must match the Java method.
				if (id_ecrSerial_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrSerial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrSerial", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;");
				// A local Java string made from p0, released in the finally block after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __ret;
					// Dispatch and result wrapping follow the same pattern as EcrId.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrSerial_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrSerial", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate for softwareCertification(String), created on first request.
			/// </summary>
			static Delegate cb_softwareCertification_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on the SoftwareCertification setter.
			/// </summary>
			static Delegate GetSoftwareCertification_Ljava_lang_String_Handler ()
			{
				if (cb_softwareCertification_Ljava_lang_String_ == null)
					cb_softwareCertification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SoftwareCertification_Ljava_lang_String_);
				return cb_softwareCertification_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for softwareCertification(String), cached after first use.
			/// </summary>
			static IntPtr id_softwareCertification_Ljava_lang_String_;
			/// <summary>
			/// Reads the caller's string argument with DoNotTransfer and forwards it to the managed
			/// setter.
			/// </summary>
			static IntPtr n_SoftwareCertification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SoftwareCertification (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/method[@name='softwareCertification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("softwareCertification", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;", "GetSoftwareCertification_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder SoftwareCertification (string p0)
			{
				// Resolved once against the Builder class reference.
				if (id_softwareCertification_Ljava_lang_String_ == IntPtr.Zero)
					id_softwareCertification_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "softwareCertification", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;");
				// Argument string created as a local reference and freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __ret;
					// Virtual call for an exact Builder, nonvirtual for a managed subclass.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_softwareCertification_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "softwareCertification", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Cleanup of the argument reference runs on every path out of the try.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate for softwareManufacturer(String), cached once.
			/// </summary>
			static Delegate cb_softwareManufacturer_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the SoftwareManufacturer setter.
			/// </summary>
			static Delegate GetSoftwareManufacturer_Ljava_lang_String_Handler ()
			{
				if (cb_softwareManufacturer_Ljava_lang_String_ == null)
					cb_softwareManufacturer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SoftwareManufacturer_Ljava_lang_String_);
				return cb_softwareManufacturer_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for softwareManufacturer(String), zero until the first call.
			/// </summary>
			static IntPtr id_softwareManufacturer_Ljava_lang_String_;
			/// <summary>
			/// Wraps the Builder and converts the string argument, then returns the managed
			/// setter's result to Java.
			/// </summary>
			static IntPtr n_SoftwareManufacturer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SoftwareManufacturer (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/method[@name='softwareManufacturer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("softwareManufacturer", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;", "GetSoftwareManufacturer_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder SoftwareManufacturer (string p0)
			{
				// Lazy lookup shared by all Builder instances.
				if (id_softwareManufacturer_Ljava_lang_String_ == IntPtr.Zero)
					id_softwareManufacturer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "softwareManufacturer", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;");
				// Local string reference for p0, paired with the DeleteLocalRef below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __ret;
					// The returned Builder's local reference passes to the wrapper through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_softwareManufacturer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "softwareManufacturer", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string after the call, whatever its outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate for softwareName(String), built on first request.
			/// </summary>
			static Delegate cb_softwareName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the SoftwareName setter, reached through its Register attribute.
			/// </summary>
			static Delegate GetSoftwareName_Ljava_lang_String_Handler ()
			{
				if (cb_softwareName_Ljava_lang_String_ == null)
					cb_softwareName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SoftwareName_Ljava_lang_String_);
				return cb_softwareName_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for softwareName(String), cached after the first lookup.
			/// </summary>
			static IntPtr id_softwareName_Ljava_lang_String_;
			/// <summary>
			/// Entry point that passes the Java string argument to a managed override of
			/// SoftwareName.
			/// </summary>
			static IntPtr n_SoftwareName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SoftwareName (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/method[@name='softwareName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("softwareName", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;", "GetSoftwareName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder SoftwareName (string p0)
			{
				// Lookup runs once, then the cached ID is reused.
				if (id_softwareName_Ljava_lang_String_ == IntPtr.Zero)
					id_softwareName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "softwareName", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;");
				// The Java string made for p0 is deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __ret;
					// Same two-branch dispatch as every Builder method.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_softwareName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "softwareName", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument reference on both normal and exceptional exit.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate for softwareVersion(String), cached in this static field.
			/// </summary>
			static Delegate cb_softwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on the SoftwareVersion setter.
			/// </summary>
			static Delegate GetSoftwareVersion_Ljava_lang_String_Handler ()
			{
				if (cb_softwareVersion_Ljava_lang_String_ == null)
					cb_softwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SoftwareVersion_Ljava_lang_String_);
				return cb_softwareVersion_Ljava_lang_String_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for softwareVersion(String), resolved on first use.
			/// </summary>
			static IntPtr id_softwareVersion_Ljava_lang_String_;
			/// <summary>
			/// Converts the argument and forwards it to the managed setter, returning its Builder
			/// as a new local reference.
			/// </summary>
			static IntPtr n_SoftwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SoftwareVersion (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='LoginParameters']/class[@name='Builder']/method[@name='softwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("softwareVersion", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;", "GetSoftwareVersion_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder SoftwareVersion (string p0)
			{
				// One-time lookup against LoginParameters$Builder.
				if (id_softwareVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_softwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "softwareVersion", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;");
				// Local reference for the argument string, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder __ret;
					// Virtual or nonvirtual call by runtime type; the result is wrapped as a
					// Builder that takes over the local reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_softwareVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.LoginParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "softwareVersion", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/LoginParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument string once the Java call has finished or thrown.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
