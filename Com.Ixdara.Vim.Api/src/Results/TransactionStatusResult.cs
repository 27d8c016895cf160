/*
 * Wraps a Java transaction-status result object so managed code can read it, and wraps its nested
 * Java Builder so managed code can create one. Each property getter and builder method works the
 * same way. It looks up and caches a JNI method ID, calls the Java method on the wrapped handle,
 * and converts the returned reference into a managed string, bool or wrapper. All instances share
 * the static class handles and method IDs, which are filled on first use. The n_ methods run the
 * other way: Java calls them, and they forward to the managed members, which may be overridden. To
 * build an object, create a Builder, chain the setters, then call Build.
 */
using System;
using System.Text;

using Android.Runtime;
using Com.Ixdara.Vim.Api.Common;
using Java.Lang;

namespace Com.Ixdara.Vim.Api.Results {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/TransactionStatusResult", DoNotGenerateAcw=true)]
	public class TransactionStatusResult : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference for the Java TransactionStatusResult class. The first
		/// class_ref read fills it, and every instance and method-ID lookup below shares it. The
		/// new modifier hides the base member of the same name, so this type keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read passes the cached handle by reference to JNIEnv.FindClass. The class is looked
		/// up only while java_class_handle is still zero; after that the stored handle comes back.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/TransactionStatusResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual branches below call when
		/// the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). If they are equal, the object is exactly this
		/// wrapper type and plain virtual JNI calls are used. If they differ, the object is a
		/// managed subclass and the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionStatusResult); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// this wrapper takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected TransactionStatusResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Caches the delegate that lets Java reach the managed EcrId getter, for example an
		/// override in a subclass. It stays null until the connector method first asks for it.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EcrId names this connector as a string, so no C# code here
		/// calls it directly. It returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetEcrId so it can be handed to Java as a
			// native method. The null check means the delegate is built once and reused.
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Java calls this with raw JNI pointers. DoNotTransfer wraps native__this without taking
		/// its reference away from Java. The managed EcrId value, possibly from an override,
		/// becomes a new Java string local reference through NewString, and that reference is the
		/// value returned to Java.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getEcrId on the exact class, looked up with the
		/// ()Ljava/lang/String; signature. It stays zero until the first read.
		/// </summary>
		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				// The lookup runs once, and later reads reuse the ID. A JNI method ID stays valid
				// for as long as its class is loaded, so caching it is sound.
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");

				// For the exact type, a normal virtual call uses the cached ID. For a managed
				// subclass, the Java implementation on ThresholdClass is called nonvirtually, with
				// the ID looked up again on each call. A virtual call there would dispatch to the
				// subclass's Java override, which calls back into managed code, and an override
				// calling base would loop. GetString with TransferLocalRef converts the Java
				// string and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazily built callback cache as cb_getEcrId, here for isTransactionSuccess. Its JNI
		/// signature ()Z returns a Java boolean.
		/// </summary>
		static Delegate cb_isTransactionSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on IsTransactionSuccess. It builds the
		/// delegate on the first request only.
		/// </summary>
		static Delegate GetIsTransactionSuccessHandler ()
		{
			if (cb_isTransactionSuccess == null)
				cb_isTransactionSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransactionSuccess);
			return cb_isTransactionSuccess;
		}

		/// <summary>
		/// Returns the managed property value straight to Java. A primitive bool needs no JNI
		/// reference, unlike the string and object getters.
		/// </summary>
		static bool n_IsTransactionSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransactionSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isTransactionSuccess with signature ()Z, shared by all instances.
		/// </summary>
		static IntPtr id_isTransactionSuccess;
		public virtual unsafe bool IsTransactionSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult']/method[@name='isTransactionSuccess' and count(parameter)=0]"
			[Register ("isTransactionSuccess", "()Z", "GetIsTransactionSuccessHandler")]
			get {
				// Looked up once on the first read; after that the value is reused.
				if (id_isTransactionSuccess == IntPtr.Zero)
					id_isTransactionSuccess = JNIEnv.GetMethodID (class_ref, "isTransactionSuccess", "()Z");

				// CallBooleanMethod and CallNonvirtualBooleanMethod return the value directly, so
				// there is no local reference to release. The branch choice follows the same
				// subclass rule as EcrId.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTransactionSuccess);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransactionSuccess", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate cache for getServiceId. It follows the same build-once pattern as the
		/// other getters.
		/// </summary>
		static Delegate cb_getServiceId;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by name from the Register attribute on ServiceId.
		/// </summary>
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceId);
			return cb_getServiceId;
		}

		/// <summary>
		/// Forwards a Java call to the managed ServiceId getter and returns the result as a fresh
		/// Java string local reference from NewString.
		/// </summary>
		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getServiceId, which returns java.lang.String.
		/// </summary>
		static IntPtr id_getServiceId;
		public virtual unsafe string ServiceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult']/method[@name='getServiceId' and count(parameter)=0]"
			[Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get {
				// Filled on the first read only.
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID (class_ref, "getServiceId", "()Ljava/lang/String;");

				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses. The returned local reference is released after the string is copied
				// out, because of TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getTerminalId, created on first request.
		/// </summary>
		static Delegate cb_getTerminalId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on TerminalId.
		/// </summary>
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		/// <summary>
		/// Converts the managed TerminalId value into a Java string local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTerminalId, zero until the first lookup.
		/// </summary>
		static IntPtr id_getTerminalId;
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				// One-time lookup against the exact class handle.
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");

				// Same dispatch rule as the other string getters. The nonvirtual branch repeats
				// GetMethodID on each call instead of using the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getTransactionFailureResult, whose Java return type is
		/// TransactionFailureResult.
		/// </summary>
		static Delegate cb_getTransactionFailureResult;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the TransactionFailureResult property.
		/// </summary>
		static Delegate GetGetTransactionFailureResultHandler ()
		{
			if (cb_getTransactionFailureResult == null)
				cb_getTransactionFailureResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionFailureResult);
			return cb_getTransactionFailureResult;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed wrapper returned by the property into a new local JNI
		/// reference to its Java object, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetTransactionFailureResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionFailureResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTransactionFailureResult, with an object return type in the results
		/// package.
		/// </summary>
		static IntPtr id_getTransactionFailureResult;
		public virtual unsafe TransactionFailureResult TransactionFailureResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult']/method[@name='getTransactionFailureResult' and count(parameter)=0]"
			[Register ("getTransactionFailureResult", "()Lcom/ixdara/vim/api/results/TransactionFailureResult;", "GetGetTransactionFailureResultHandler")]
			get {
				// Looked up on the first read and reused afterwards.
				if (id_getTransactionFailureResult == IntPtr.Zero)
					id_getTransactionFailureResult = JNIEnv.GetMethodID (class_ref, "getTransactionFailureResult", "()Lcom/ixdara/vim/api/results/TransactionFailureResult;");

				// GetObject<TransactionFailureResult> with TransferLocalRef wraps the returned
				// reference and takes ownership of it. When Java returns a null reference, the
				// handle is zero and the property yields null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<TransactionFailureResult> (JNIEnv.CallObjectMethod  (Handle, id_getTransactionFailureResult), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<TransactionFailureResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionFailureResult", "()Lcom/ixdara/vim/api/results/TransactionFailureResult;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getTransactionResult, built once.
		/// </summary>
		static Delegate cb_getTransactionResult;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the TransactionResult property.
		/// </summary>
		static Delegate GetGetTransactionResultHandler ()
		{
			if (cb_getTransactionResult == null)
				cb_getTransactionResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionResult);
			return cb_getTransactionResult;
		}

		/// <summary>
		/// Passes the managed TransactionResult back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTransactionResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTransactionResult, which returns a TransactionResult object.
		/// </summary>
		static IntPtr id_getTransactionResult;
		public virtual unsafe TransactionResult TransactionResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult']/method[@name='getTransactionResult' and count(parameter)=0]"
			[Register ("getTransactionResult", "()Lcom/ixdara/vim/api/results/TransactionResult;", "GetGetTransactionResultHandler")]
			get {
				// Filled on the first read only.
				if (id_getTransactionResult == IntPtr.Zero)
					id_getTransactionResult = JNIEnv.GetMethodID (class_ref, "getTransactionResult", "()Lcom/ixdara/vim/api/results/TransactionResult;");

				// Same virtual-or-nonvirtual choice as the other getters. The result reference is
				// owned and wrapped by GetObject, and a zero handle gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<TransactionResult> (JNIEnv.CallObjectMethod  (Handle, id_getTransactionResult), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<TransactionResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionResult", "()Lcom/ixdara/vim/api/results/TransactionResult;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getTransactionStatusType. Its return type lives in the
		/// common package, not the results package.
		/// </summary>
		static Delegate cb_getTransactionStatusType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the TransactionStatusType property.
		/// </summary>
		static Delegate GetGetTransactionStatusTypeHandler ()
		{
			if (cb_getTransactionStatusType == null)
				cb_getTransactionStatusType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionStatusType);
			return cb_getTransactionStatusType;
		}

		/// <summary>
		/// Turns the managed TransactionStatusType wrapper into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetTransactionStatusType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionStatusType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTransactionStatusType. Its signature names the common-package class,
		/// which must match the Java method exactly or the lookup fails.
		/// </summary>
		static IntPtr id_getTransactionStatusType;
		public virtual unsafe TransactionStatusType TransactionStatusType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult']/method[@name='getTransactionStatusType' and count(parameter)=0]"
			[Register ("getTransactionStatusType", "()Lcom/ixdara/vim/api/common/TransactionStatusType;", "GetGetTransactionStatusTypeHandler")]
			get {
				// One-time lookup on first read.
				if (id_getTransactionStatusType == IntPtr.Zero)
					id_getTransactionStatusType = JNIEnv.GetMethodID (class_ref, "getTransactionStatusType", "()Lcom/ixdara/vim/api/common/TransactionStatusType;");

				// Wraps the returned status object with ownership of the local reference. The
				// dispatch rule is the same as for the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<TransactionStatusType> (JNIEnv.CallObjectMethod  (Handle, id_getTransactionStatusType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<TransactionStatusType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionStatusType", "()Lcom/ixdara/vim/api/common/TransactionStatusType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/TransactionStatusResult$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the nested Java class TransactionStatusResult$Builder. It is
			/// kept apart from the outer class's handle because it is a different Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass runs until the handle is set and then returns the cached value. The $ in
			/// the name is how JNI spells a nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/TransactionStatusResult$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Builder's own Java class, which nonvirtual calls from managed subclasses of
			/// Builder target.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Builder method to pick virtual or nonvirtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Lets the runtime wrap a Builder Java object that already exists without creating a
			/// new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument Java constructor (&lt;init&gt; with signature ()V). It
			/// is used only when the object being built is exactly Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult.Builder']/constructor[@name='TransactionStatusResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when a Java object was created first and this managed peer
				// is being attached to it. In that case no second Java instance may be made, so
				// the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, StartCreateInstance takes the runtime type so that
					// the Java class created corresponds to that subclass rather than to the plain
					// Builder class.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// StartCreateInstance only allocates the Java object. FinishCreateInstance
						// then runs its ()V constructor, so this second step must follow the first
						// for the object to be initialised.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Looked up once and then shared by all later plain Builder constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// SetHandle with TransferLocalRef takes the new local reference, so the
					// wrapper owns the Java object from here on.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object using the cached ID. Build
					// and the setters require this to have completed first.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate cache for build, created the first time its connector is asked for
			/// it.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs the managed Build, possibly overridden, when Java calls build, and returns the
			/// resulting object to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for build, which returns the outer TransactionStatusResult.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/TransactionStatusResult;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult Build ()
			{
				// Looked up against the Builder class on the first call only.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/TransactionStatusResult;");

				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses. The returned result is wrapped with ownership of its local
				// reference, and a null Java return gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/results/TransactionStatusResult;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate cache for the one-argument ecrId setter on the Builder.
			/// </summary>
			static Delegate cb_ecrId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on the EcrId(string) method.
			/// </summary>
			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the incoming Java string into a managed string without taking its reference,
			/// because DoNotTransfer leaves it to Java. It then calls the managed setter and
			/// returns its builder to Java as a local reference.
			/// </summary>
			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for ecrId, which takes a String and returns the Builder so calls can be
			/// chained.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder EcrId (string p0)
			{
				// One-time lookup on the first call.
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;");
				// Makes a Java string local reference from p0 so it can be passed as a JNI
				// argument. That reference belongs to this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __ret;
					// Picks the virtual or nonvirtual call by the same subclass rule. The JValue
					// carries the string reference as the single argument.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					// Returns the wrapper for the builder that Java returned, which callers use to
					// chain the next setter.
					return __ret;
				} finally {
					// Deletes the argument's local reference whether the call returns or throws.
					// Without this, repeated setter calls would keep filling the thread's limited
					// table of local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate cache for the serviceId setter.
			/// </summary>
			static Delegate cb_serviceId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on ServiceId(string).
			/// </summary>
			static Delegate GetServiceId_Ljava_lang_String_Handler ()
			{
				if (cb_serviceId_Ljava_lang_String_ == null)
					cb_serviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ServiceId_Ljava_lang_String_);
				return cb_serviceId_Ljava_lang_String_;
			}

			/// <summary>
			/// Turns the Java argument into a managed string without owning its reference, then
			/// hands the managed setter's returned builder back as a local reference.
			/// </summary>
			static IntPtr n_ServiceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ServiceId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for serviceId(String), which returns the Builder.
			/// </summary>
			static IntPtr id_serviceId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult.Builder']/method[@name='serviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;", "GetServiceId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder ServiceId (string p0)
			{
				// Looked up on the first call only.
				if (id_serviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_serviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;");
				// Temporary Java string for the argument, released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __ret;
					// Same dispatch choice as the other setters.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_serviceId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary string reference on both the success path and the
					// exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate cache for the terminalId setter.
			/// </summary>
			static Delegate cb_terminalId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on TerminalId(string).
			/// </summary>
			static Delegate GetTerminalId_Ljava_lang_String_Handler ()
			{
				if (cb_terminalId_Ljava_lang_String_ == null)
					cb_terminalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminalId_Ljava_lang_String_);
				return cb_terminalId_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards Java's terminalId call, with its string argument, to the managed setter.
			/// </summary>
			static IntPtr n_TerminalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TerminalId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for terminalId(String), which returns the Builder.
			/// </summary>
			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;", "GetTerminalId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder TerminalId (string p0)
			{
				// One-time lookup on the first call.
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;");
				// Local reference for the argument string, owned here until the finally block
				// runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __ret;
					// Virtual call for the exact Builder type, nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument's local reference after the call, even when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate cache for the transactionFailure setter, which takes a
			/// TransactionFailureResult.
			/// </summary>
			static Delegate cb_transactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on TransactionFailure.
			/// </summary>
			static Delegate GetTransactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_Handler ()
			{
				if (cb_transactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_ == null)
					cb_transactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_);
				return cb_transactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_;
			}

			/// <summary>
			/// Java invokes this with a raw reference to the failure object.
			/// </summary>
			static IntPtr n_TransactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java object with DoNotTransfer, so Java keeps ownership of
				// the argument reference.
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TransactionFailure (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for transactionFailure, keyed by its full object signature.
			/// </summary>
			static IntPtr id_transactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult.Builder']/method[@name='transactionFailure' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.results.TransactionFailureResult']]"
			[Register ("transactionFailure", "(Lcom/ixdara/vim/api/results/TransactionFailureResult;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;", "GetTransactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder TransactionFailure (global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult p0)
			{
				// Looked up on the first call and reused afterwards.
				if (id_transactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_ == IntPtr.Zero)
					id_transactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_ = JNIEnv.GetMethodID (class_ref, "transactionFailure", "(Lcom/ixdara/vim/api/results/TransactionFailureResult;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;");
				// No try/finally is needed here. JValue(p0) passes the wrapper's existing handle,
				// so no temporary reference is created that would need deleting.
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __ret;
				// Same virtual-or-nonvirtual dispatch as the string setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_transactionFailure_Lcom_ixdara_vim_api_results_TransactionFailureResult_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transactionFailure", "(Lcom/ixdara/vim/api/results/TransactionFailureResult;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped builder so calls can continue in a chain.
				return __ret;
			}

			/// <summary>
			/// Callback delegate cache for the transactionResult setter.
			/// </summary>
			static Delegate cb_transactionResult_Lcom_ixdara_vim_api_results_TransactionResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on TransactionResult(TransactionResult).
			/// </summary>
			static Delegate GetTransactionResult_Lcom_ixdara_vim_api_results_TransactionResult_Handler ()
			{
				if (cb_transactionResult_Lcom_ixdara_vim_api_results_TransactionResult_ == null)
					cb_transactionResult_Lcom_ixdara_vim_api_results_TransactionResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransactionResult_Lcom_ixdara_vim_api_results_TransactionResult_);
				return cb_transactionResult_Lcom_ixdara_vim_api_results_TransactionResult_;
			}

			/// <summary>
			/// Wraps Java's argument without owning it and forwards it to the managed setter.
			/// </summary>
			static IntPtr n_TransactionResult_Lcom_ixdara_vim_api_results_TransactionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TransactionResult (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for transactionResult, which takes a TransactionResult and returns the
			/// Builder.
			/// </summary>
			static IntPtr id_transactionResult_Lcom_ixdara_vim_api_results_TransactionResult_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult.Builder']/method[@name='transactionResult' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.results.TransactionResult']]"
			[Register ("transactionResult", "(Lcom/ixdara/vim/api/results/TransactionResult;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;", "GetTransactionResult_Lcom_ixdara_vim_api_results_TransactionResult_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder TransactionResult (global::Com.Ixdara.Vim.Api.Results.TransactionResult p0)
			{
				// One-time lookup on the first call.
				if (id_transactionResult_Lcom_ixdara_vim_api_results_TransactionResult_ == IntPtr.Zero)
					id_transactionResult_Lcom_ixdara_vim_api_results_TransactionResult_ = JNIEnv.GetMethodID (class_ref, "transactionResult", "(Lcom/ixdara/vim/api/results/TransactionResult;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;");
				// The argument is passed through its existing handle, so there is nothing to clean
				// up afterwards.
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __ret;
				// Chooses the call path by comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_transactionResult_Lcom_ixdara_vim_api_results_TransactionResult_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transactionResult", "(Lcom/ixdara/vim/api/results/TransactionResult;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				// Hands back the builder wrapper for chaining.
				return __ret;
			}

			/// <summary>
			/// Callback delegate cache for the transactionStatusType setter, whose argument type is
			/// in the common package.
			/// </summary>
			static Delegate cb_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on
			/// TransactionStatusType(TransactionStatusType).
			/// </summary>
			static Delegate GetTransactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_Handler ()
			{
				if (cb_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_ == null)
					cb_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_);
				return cb_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_;
			}

			/// <summary>
			/// Entry point for Java calls to transactionStatusType on a managed subclass.
			/// </summary>
			static IntPtr n_TransactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the status argument without taking its reference, then calls the managed
				// setter.
				global::Com.Ixdara.Vim.Api.Common.TransactionStatusType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionStatusType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TransactionStatusType (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for transactionStatusType. The parameter descriptor must name the
			/// common-package class for the lookup to succeed.
			/// </summary>
			static IntPtr id_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionStatusResult.Builder']/method[@name='transactionStatusType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionStatusType']]"
			[Register ("transactionStatusType", "(Lcom/ixdara/vim/api/common/TransactionStatusType;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;", "GetTransactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder TransactionStatusType (global::Com.Ixdara.Vim.Api.Common.TransactionStatusType p0)
			{
				// Looked up once against the Builder class.
				if (id_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_ == IntPtr.Zero)
					id_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_ = JNIEnv.GetMethodID (class_ref, "transactionStatusType", "(Lcom/ixdara/vim/api/common/TransactionStatusType;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;");
				// As with the other object setters, p0's own handle is passed directly, so no
				// local reference needs releasing.
				global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder __ret;
				// Virtual call for the exact type, nonvirtual call on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_transactionStatusType_Lcom_ixdara_vim_api_common_TransactionStatusType_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionStatusResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transactionStatusType", "(Lcom/ixdara/vim/api/common/TransactionStatusType;)Lcom/ixdara/vim/api/results/TransactionStatusResult$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				// Returns the builder wrapper. After the setters, call Build to get the finished
				// TransactionStatusResult.
				return __ret;
			}

		}
	}
}
