/*
 * Exposes the fields of a Java admin failure result object as read-only managed properties:
 * AdditionalReason, EcrId, Error, ServiceIdentification and TerminalId. Each getter resolves its
 * Java method ID once, calls the Java getter on the peer in Handle and converts the returned
 * reference into a managed string or wrapper object. Each property also has a static callback
 * pair, a cached delegate plus an n_ method named through its Register attribute, through which
 * Java can call into a managed subclass that overrides the property. Instances come from
 * Builder.Build or from existing Java references, since the only constructor here takes a raw
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult']"
	[global::Android.Runtime.Register("com/ixdara/vim/api/results/AdminFailureResult", DoNotGenerateAcw=true)]
	public partial class AdminFailureResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Set by JNIEnv.FindClass on the first read of class_ref and reused while non-zero, so the
		/// class is not looked up by name on every getter call.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/AdminFailureResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every getter below compares GetType() with ThresholdType to choose between a virtual and
		/// a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (AdminFailureResult); }
		}

		/// <summary>
		/// Protected, so subclasses can wrap an existing reference. There is no public constructor.
		/// </summary>
		protected AdminFailureResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate made by GetGetAdditionalReasonHandler, so each request after the
		/// first gets the same instance.
		/// </summary>
		static Delegate cb_getAdditionalReason;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on AdditionalReason. It
		/// is found by that name rather than called directly, which is why warning 0169 for unused
		/// members is turned off around it.
		/// </summary>
		static Delegate GetGetAdditionalReasonHandler ()
		{
			if (cb_getAdditionalReason == null)
				cb_getAdditionalReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalReason);
			return cb_getAdditionalReason;
		}

		/// <summary>
		/// Entry point when Java calls getAdditionalReason on an object backed by a managed
		/// subclass. It finds the managed peer for native__this without taking over that reference
		/// (DoNotTransfer, since the JNI caller keeps it), reads the managed property and returns a
		/// new local Java string to the Java caller.
		/// </summary>
		static IntPtr n_GetAdditionalReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.AdminFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdditionalReason);
		}
#pragma warning restore 0169

		static IntPtr id_getAdditionalReason;
		public virtual unsafe string? AdditionalReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult']/method[@name='getAdditionalReason' and count(parameter)=0]"
			[Register ("getAdditionalReason", "()Ljava/lang/String;", "GetGetAdditionalReasonHandler")]
			get {
				// The ID comes from class_ref, so it always names AdminFailureResult's own
				// getAdditionalReason.
				if (id_getAdditionalReason == IntPtr.Zero)
					id_getAdditionalReason = JNIEnv.GetMethodID (class_ref, "getAdditionalReason", "()Ljava/lang/String;");

				// For an exact AdminFailureResult the ordinary virtual call is enough. For a
				// managed subclass, a virtual call would reach the Java override that routes back
				// into the managed override. If that override calls this base getter, the two
				// would call each other in a loop. The nonvirtual call on ThresholdClass runs the
				// Java base method instead, and that branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalReason), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Same callback shape as n_GetAdditionalReason, returning EcrId as a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.AdminFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		static IntPtr id_getEcrId;
		public virtual unsafe string? EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");

				// Same virtual or nonvirtual choice as in AdditionalReason.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Callback for getError, used when Java calls it on a managed subclass.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.AdminFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object results go back to Java through ToLocalJniHandle, which returns a local
			// reference to the wrapper's Java object instead of building a string.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		static IntPtr id_getError;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.FailureErrorType? Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;", "GetGetErrorHandler")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;");

				// GetObject with TransferLocalRef wraps the returned reference as FailureErrorType
				// and takes over the local reference. The else branch does the same after a
				// nonvirtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallObjectMethod  (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServiceIdentification;
#pragma warning disable 0169
		static Delegate GetGetServiceIdentificationHandler ()
		{
			if (cb_getServiceIdentification == null)
				cb_getServiceIdentification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceIdentification);
			return cb_getServiceIdentification;
		}

		static IntPtr n_GetServiceIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.AdminFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in n_GetError, the property's Java object is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ServiceIdentification);
		}
#pragma warning restore 0169

		static IntPtr id_getServiceIdentification;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType? ServiceIdentification {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult']/method[@name='getServiceIdentification' and count(parameter)=0]"
			[Register ("getServiceIdentification", "()Lcom/ixdara/vim/api/common/ServiceIdentificationType;", "GetGetServiceIdentificationHandler")]
			get {
				if (id_getServiceIdentification == IntPtr.Zero)
					id_getServiceIdentification = JNIEnv.GetMethodID (class_ref, "getServiceIdentification", "()Lcom/ixdara/vim/api/common/ServiceIdentificationType;");

				// Wraps the returned reference as ServiceIdentificationType, again taking over the
				// local reference on both branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType> (JNIEnv.CallObjectMethod  (Handle, id_getServiceIdentification), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceIdentification", "()Lcom/ixdara/vim/api/common/ServiceIdentificationType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTerminalId;
#pragma warning disable 0169
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.AdminFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are handed back as new local Java strings, as in n_GetAdditionalReason.
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		static IntPtr id_getTerminalId;
		public virtual unsafe string? TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminFailureResult']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");

				// Same dispatch choice as the other getters, converting the returned Java string
				// into a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
