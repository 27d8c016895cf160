/*
 * Exposes the Java class TransactionResult and its nested Builder to managed code through JNI, so
 * C# can read the fields of a transaction result and assemble new ones. Each getter resolves and
 * caches a Java method ID on first use, calls that Java method on the wrapped instance, and
 * converts the returned reference into a managed wrapper, string, list or bool. Each Builder
 * setter converts its argument to a JNI value, calls the matching Java setter and wraps the
 * Builder it returns, so calls can be chained before Build yields a TransactionResult. The static
 * cb_ delegates and n_ methods carry calls the other way, from Java into managed overrides. All of
 * the class references, method IDs and delegates are static, so every instance shares them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{
	/// <summary>
	/// The Register attribute ties this managed type to the Java class path it names.
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class already exists. An instance is a proxy whose Handle holds the JNI reference to
	/// the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/TransactionResult", DoNotGenerateAcw=true)]
	public class TransactionResult : global::Java.Lang.Object
	{
		
		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref is first read.
		/// Because it is static, one lookup serves every TransactionResult and every method-ID
		/// lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass stores the class reference in java_class_handle on the first call and
		/// returns the stored value on later calls. It is declared new because it hides the base
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/TransactionResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below must reach when
		/// this wrapper is a managed subclass. It resolves through class_ref, so the class lookup
		/// happens only once.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this value with GetType() to choose between a virtual and a
		/// nonvirtual Java call. A subclass that does not override it still reports
		/// TransactionResult, which is what lets that comparison detect a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionResult); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists.
		/// javaReference is the JNI handle. transfer says whether the wrapper takes over that
		/// reference (TransferLocalRef converts it and releases the local one) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		protected TransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
#pragma warning disable 0109
		/// <summary>
		/// Delegate through which Java reaches n_GetAcquirerTransactionId when a managed subclass
		/// overrides AcquirerTransactionId. It stays null until GetGetAcquirerTransactionIdHandler
		/// first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_getAcquirerTransactionId;
#pragma warning restore 0109
		
		/// <summary>
		/// Java method ID for getAcquirerTransactionId. It is resolved against class_ref on first
		/// use and then cached for every instance, since a method ID stays valid while its class is
		/// loaded.
		/// </summary>
		static IntPtr id_getAcquirerTransactionId;
		/// <summary>
		/// Reads the acquirer transaction ID from the Java object. A null reference from Java comes
		/// back as null, and each read asks Java again instead of keeping a managed copy of the
		/// value.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId AcquirerTransactionId {
			[global::Android.Runtime.Register ("getAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetAcquirerTransactionIdHandler")]
			get {
				// The ID is resolved on the first read only, so the method lookup stays off the
				// path until the property is used. On later reads this check is false and the
				// cached ID is used directly.
				if (id_getAcquirerTransactionId == IntPtr.Zero)
					id_getAcquirerTransactionId = JNIEnv.GetMethodID (class_ref, "getAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");

				// Example: for a plain TransactionResult, GetType() equals ThresholdType and Java
				// dispatches the call virtually. For a managed subclass MyResult the two types
				// differ, so the call runs nonvirtually on ThresholdClass. That makes the Java
				// base implementation run instead of re-entering the managed override through
				// n_GetAcquirerTransactionId and recursing. This path looks up its method ID on
				// every call. TransferLocalRef lets GetObject release the returned local reference
				// after wrapping it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod (Handle, id_getAcquirerTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the handler named in the getter's Register attribute. The runtime calls it when
		/// it registers native methods for a managed subclass that overrides the property. Every
		/// call after the first returns the same delegate.
		/// </summary>
		static Delegate GetGetAcquirerTransactionIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
			// thrown inside it is caught at the JNI boundary and reported through the Android
			// runtime. Without the wrapper it would unwind through native frames.
			if (cb_getAcquirerTransactionId == null)
				cb_getAcquirerTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquirerTransactionId);
			return cb_getAcquirerTransactionId;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose getter was invoked. The return value must be a JNI
		/// reference that Java can own.
		/// </summary>
		static IntPtr n_GetAcquirerTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to the receiver belongs to the Java caller.
			// GetObject yields the managed peer already bound to that Java object.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property here reaches the managed override. ToLocalJniHandle hands Java
			// a new local reference as the return value, or zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.AcquirerTransactionId);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Delegate for the Java-to-managed path of ApprovalCode. It stays null until
		/// GetGetApprovalCodeHandler first runs, and is then shared by every subclass that
		/// overrides the property.
		/// </summary>
		static Delegate cb_getApprovalCode;
#pragma warning restore 0109
		
		/// <summary>
		/// Method ID for getApprovalCode, cached on the first read and reused by every instance
		/// afterwards.
		/// </summary>
		static IntPtr id_getApprovalCode;
		/// <summary>
		/// Yields the approval code as a managed string, or null when the Java getter returns null.
		/// </summary>
		public virtual unsafe string ApprovalCode {
			[global::Android.Runtime.Register ("getApprovalCode", "()Ljava/lang/String;", "GetGetApprovalCodeHandler")]
			get {
				if (id_getApprovalCode == IntPtr.Zero)
					id_getApprovalCode = JNIEnv.GetMethodID (class_ref, "getApprovalCode", "()Ljava/lang/String;");

				// JNIEnv.GetString converts the returned Java string. Because of TransferLocalRef
				// it also deletes the local reference, so reading the property in a loop does not
				// fill the JNI local-reference table.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getApprovalCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApprovalCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler named in the Register attribute on the getter. It is consulted only when a
		/// managed subclass overrides ApprovalCode and its Java methods are registered.
		/// </summary>
		static Delegate GetGetApprovalCodeHandler ()
		{
			if (cb_getApprovalCode == null)
				cb_getApprovalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApprovalCode);
			return cb_getApprovalCode;
		}

		static IntPtr n_GetApprovalCode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership of the
			// caller's reference.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new Java string for the return value. A null result
			// becomes a null reference on the Java side.
			return JNIEnv.NewString (__this.ApprovalCode);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Delegate cache used only for managed overrides of AuthenticationMethod.
		/// </summary>
		static Delegate cb_getAuthenticationMethod;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getAuthenticationMethod. It is always resolved against class_ref, never
		/// against a subclass.
		/// </summary>
		static IntPtr id_getAuthenticationMethod;
		/// <summary>
		/// Returns the authentication method as a managed wrapper around the Java
		/// AuthenticationMethodType object, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.AuthenticationMethodType AuthenticationMethod {
			[global::Android.Runtime.Register ("getAuthenticationMethod", "()Lcom/ixdara/vim/api/common/AuthenticationMethodType;", "GetGetAuthenticationMethodHandler")]
			get {
				if (id_getAuthenticationMethod == IntPtr.Zero)
					id_getAuthenticationMethod = JNIEnv.GetMethodID (class_ref, "getAuthenticationMethod", "()Lcom/ixdara/vim/api/common/AuthenticationMethodType;");

				// Uses the same split as AcquirerTransactionId: a virtual call for an exact
				// TransactionResult and a nonvirtual call on ThresholdClass for a subclass. In
				// both cases the returned local reference is released once it has been wrapped.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.AuthenticationMethodType> (JNIEnv.CallObjectMethod (Handle, id_getAuthenticationMethod), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.AuthenticationMethodType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthenticationMethod", "()Lcom/ixdara/vim/api/common/AuthenticationMethodType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate once. The cast to Func&lt;IntPtr, IntPtr, IntPtr&gt; fixes
		/// its JNI shape: environment, receiver, and a returned object reference.
		/// </summary>
		static Delegate GetGetAuthenticationMethodHandler ()
		{
			if (cb_getAuthenticationMethod == null)
				cb_getAuthenticationMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationMethod);
			return cb_getAuthenticationMethod;
		}

		static IntPtr n_GetAuthenticationMethod (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver's peer with DoNotTransfer, because the Java caller keeps
			// ownership of that reference.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and returns a fresh local reference to its result, or
			// zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.AuthenticationMethod);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of AuthorizedAmount.
		/// </summary>
		static Delegate cb_getAuthorizedAmount;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getAuthorizedAmount, shared by all instances.
		/// </summary>
		static IntPtr id_getAuthorizedAmount;
		/// <summary>
		/// Returns the authorized amount as a Java.Math.BigDecimal wrapper. No conversion to a
		/// managed decimal happens here, so the value keeps whatever scale and precision the Java
		/// object carries.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal AuthorizedAmount {
			[global::Android.Runtime.Register ("getAuthorizedAmount", "()Ljava/math/BigDecimal;", "GetGetAuthorizedAmountHandler")]
			get {
				if (id_getAuthorizedAmount == IntPtr.Zero)
					id_getAuthorizedAmount = JNIEnv.GetMethodID (class_ref, "getAuthorizedAmount", "()Ljava/math/BigDecimal;");

				// The nonvirtual branch runs the Java class's own getAuthorizedAmount even when a
				// subclass overrides the property. That keeps a subclass's call to the base getter
				// from looping back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod (Handle, id_getAuthorizedAmount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthorizedAmount", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the one delegate that Java uses to reach n_GetAuthorizedAmount, creating it on
		/// the first request.
		/// </summary>
		static Delegate GetGetAuthorizedAmountHandler ()
		{
			if (cb_getAuthorizedAmount == null)
				cb_getAuthorizedAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorizedAmount);
			return cb_getAuthorizedAmount;
		}

		static IntPtr n_GetAuthorizedAmount (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object for the Java receiver. The reference stays owned by the Java
			// caller.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed BigDecimal back to a new local JNI reference for Java, or zero
			// when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.AuthorizedAmount);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of CashbackAmount.
		/// </summary>
		static Delegate cb_getCashbackAmount;
#pragma warning restore 0109
		
		/// <summary>
		/// Method ID for getCashbackAmount. It is zero until the first read.
		/// </summary>
		static IntPtr id_getCashbackAmount;
		/// <summary>
		/// Returns the cashback amount as a Java BigDecimal wrapper, or null when Java returns
		/// null.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal CashbackAmount {
			[global::Android.Runtime.Register ("getCashbackAmount", "()Ljava/math/BigDecimal;", "GetGetCashbackAmountHandler")]
			get {
				if (id_getCashbackAmount == IntPtr.Zero)
					id_getCashbackAmount = JNIEnv.GetMethodID (class_ref, "getCashbackAmount", "()Ljava/math/BigDecimal;");

				// Picks virtual or nonvirtual dispatch by comparing the runtime type with
				// TransactionResult. Only the nonvirtual path repeats the method-ID lookup on each
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod (Handle, id_getCashbackAmount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCashbackAmount", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_GetCashbackAmount, so repeated registration
		/// requests share one instance.
		/// </summary>
		static Delegate GetGetCashbackAmountHandler ()
		{
			if (cb_getCashbackAmount == null)
				cb_getCashbackAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCashbackAmount);
			return cb_getCashbackAmount;
		}

		static IntPtr n_GetCashbackAmount (IntPtr jnienv, IntPtr native__this)
		{
			// Binds to the existing managed peer of the Java receiver. DoNotTransfer leaves that
			// reference with the caller.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CashbackAmount);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of EcrId.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getEcrId.
		/// </summary>
		static IntPtr id_getEcrId;
		/// <summary>
		/// Returns the EcrId string from the Java object. A null Java string maps to null.
		/// </summary>
		public virtual unsafe string EcrId {
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");

				// GetString with TransferLocalRef both converts the Java string and frees its
				// local reference. Neither branch leaves a reference behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler whose name the runtime reads from the Register attribute on the getter. It
		/// creates the delegate on the first call only.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up, not adopted, so its reference is not released here.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds the Java string that becomes the return value. A null managed
			// string yields a null reference.
			return JNIEnv.NewString (__this.EcrId);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of EcrTransactionId.
		/// </summary>
		static Delegate cb_getEcrTransactionId;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getEcrTransactionId.
		/// </summary>
		static IntPtr id_getEcrTransactionId;
		/// <summary>
		/// Returns the ECR-side transaction ID as a wrapper around the Java TransactionId object.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId EcrTransactionId {
			[global::Android.Runtime.Register ("getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetEcrTransactionIdHandler")]
			get {
				if (id_getEcrTransactionId == IntPtr.Zero)
					id_getEcrTransactionId = JNIEnv.GetMethodID (class_ref, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");

				// For a managed subclass, the nonvirtual call reaches the Java implementation
				// directly, so the subclass override is not re-entered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod (Handle, id_getEcrTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the delegate for n_GetEcrTransactionId once and returns that same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetGetEcrTransactionIdHandler ()
		{
			if (cb_getEcrTransactionId == null)
				cb_getEcrTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrTransactionId);
			return cb_getEcrTransactionId;
		}

		static IntPtr n_GetEcrTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking its reference.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the overridden result back to Java as a local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.EcrTransactionId);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of IsOnline. Its delegate type returns a bool, not
		/// a reference.
		/// </summary>
		static Delegate cb_isOnline;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for isOnline, whose JNI signature ()Z returns a Java boolean.
		/// </summary>
		static IntPtr id_isOnline;
		/// <summary>
		/// Returns the Java boolean directly. Unlike the reference-typed getters, no local
		/// reference is created, so nothing needs to be released.
		/// </summary>
		public virtual unsafe bool IsOnline {
			[global::Android.Runtime.Register ("isOnline", "()Z", "GetIsOnlineHandler")]
			get {
				if (id_isOnline == IntPtr.Zero)
					id_isOnline = JNIEnv.GetMethodID (class_ref, "isOnline", "()Z");

				// CallBooleanMethod and CallNonvirtualBooleanMethod return the primitive value
				// itself. The same subclass test decides which one runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOnline", "()Z"));
			}
		}

		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, bool&gt; makes the callback return a primitive
		/// boolean to Java rather than a reference.
		/// </summary>
		static Delegate GetIsOnlineHandler ()
		{
			if (cb_isOnline == null)
				cb_isOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnline);
			return cb_isOnline;
		}

		static bool n_IsOnline (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the receiver. DoNotTransfer keeps the Java caller as
			// owner of the reference.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override is returned as is, with no reference conversion.
			return __this.IsOnline;
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of OriginalAcquirerTransactionId.
		/// </summary>
		static Delegate cb_getOriginalAcquirerTransactionId;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getOriginalAcquirerTransactionId.
		/// </summary>
		static IntPtr id_getOriginalAcquirerTransactionId;
		/// <summary>
		/// Returns the original acquirer transaction ID as a TransactionId wrapper, or null when
		/// the Java getter returns null.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId OriginalAcquirerTransactionId {
			[global::Android.Runtime.Register ("getOriginalAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetOriginalAcquirerTransactionIdHandler")]
			get {
				if (id_getOriginalAcquirerTransactionId == IntPtr.Zero)
					id_getOriginalAcquirerTransactionId = JNIEnv.GetMethodID (class_ref, "getOriginalAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");

				// The dispatch choice matches the other getters. The wrapped result owns the
				// returned local reference and releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod (Handle, id_getOriginalAcquirerTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOriginalAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for n_GetOriginalAcquirerTransactionId and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetOriginalAcquirerTransactionIdHandler ()
		{
			if (cb_getOriginalAcquirerTransactionId == null)
				cb_getOriginalAcquirerTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalAcquirerTransactionId);
			return cb_getOriginalAcquirerTransactionId;
		}

		static IntPtr n_GetOriginalAcquirerTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver reference to find the managed peer. The reference is not
			// released here.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OriginalAcquirerTransactionId);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of PaymentInstrumentData.
		/// </summary>
		static Delegate cb_getPaymentInstrumentData;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getPaymentInstrumentData.
		/// </summary>
		static IntPtr id_getPaymentInstrumentData;
		/// <summary>
		/// Returns the payment instrument data as a wrapper around the Java PaymentInstrumentData
		/// object, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData PaymentInstrumentData {
			[global::Android.Runtime.Register ("getPaymentInstrumentData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;", "GetGetPaymentInstrumentDataHandler")]
			get {
				if (id_getPaymentInstrumentData == IntPtr.Zero)
					id_getPaymentInstrumentData = JNIEnv.GetMethodID (class_ref, "getPaymentInstrumentData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;");

				// A subclass takes the nonvirtual path, so the Java class's getter runs rather
				// than the managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (JNIEnv.CallObjectMethod (Handle, id_getPaymentInstrumentData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentInstrumentData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the callback delegate on the first request and returns the cached instance after
		/// that.
		/// </summary>
		static Delegate GetGetPaymentInstrumentDataHandler ()
		{
			if (cb_getPaymentInstrumentData == null)
				cb_getPaymentInstrumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentInstrumentData);
			return cb_getPaymentInstrumentData;
		}

		static IntPtr n_GetPaymentInstrumentData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java receiver while leaving its reference with the
			// caller.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the overridden value to Java as a local reference, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.PaymentInstrumentData);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of Receipts.
		/// </summary>
		static Delegate cb_getReceipts;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getReceipts. Its JNI signature returns java.util.List, so the element type
		/// is not checked on the Java side.
		/// </summary>
		static IntPtr id_getReceipts;
		/// <summary>
		/// Returns the receipts as an IList backed by a JavaList wrapper around the Java list.
		/// Element access goes through JNI and converts each item to a Receipt wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt> Receipts {
			[global::Android.Runtime.Register ("getReceipts", "()Ljava/util/List;", "GetGetReceiptsHandler")]
			get {
				if (id_getReceipts == IntPtr.Zero)
					id_getReceipts = JNIEnv.GetMethodID (class_ref, "getReceipts", "()Ljava/util/List;");

				// JavaList.FromJniHandle with TransferLocalRef takes over the returned local
				// reference. A null Java list yields null rather than an empty list.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReceipts), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceipts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the delegate for n_GetReceipts once and reuses it.
		/// </summary>
		static Delegate GetGetReceiptsHandler ()
		{
			if (cb_getReceipts == null)
				cb_getReceipts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceipts);
			return cb_getReceipts;
		}

		static IntPtr n_GetReceipts (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership of its
			// reference.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list from the override into a Java list
			// reference that Java can return. A null list becomes a null reference.
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.ToLocalJniHandle (__this.Receipts);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of ServiceId.
		/// </summary>
		static Delegate cb_getServiceId;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getServiceId.
		/// </summary>
		static IntPtr id_getServiceId;
		/// <summary>
		/// Returns the service ID string, or null when the Java getter returns null.
		/// </summary>
		public virtual unsafe string ServiceId {
			[global::Android.Runtime.Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get {
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID (class_ref, "getServiceId", "()Ljava/lang/String;");

				// The same virtual or nonvirtual split applies. GetString releases the local
				// reference to the Java string once it has converted it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily builds the delegate for n_GetServiceId and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceId);
			return cb_getServiceId;
		}

		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to find the receiver's managed peer.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string into a new Java string. Null stays null.
			return JNIEnv.NewString (__this.ServiceId);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of TerminalId.
		/// </summary>
		static Delegate cb_getTerminalId;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getTerminalId.
		/// </summary>
		static IntPtr id_getTerminalId;
		/// <summary>
		/// Returns the terminal ID string, or null when Java returns null.
		/// </summary>
		public virtual unsafe string TerminalId {
			[global::Android.Runtime.Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");

				// For a managed subclass the call runs nonvirtually on ThresholdClass, so the
				// subclass's own TerminalId override is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the delegate for n_GetTerminalId, creating it on the first call only.
		/// </summary>
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver. DoNotTransfer keeps that reference
			// with the caller.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string becomes a new Java string for the return value.
			return JNIEnv.NewString (__this.TerminalId);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of TerminalReconciliationId.
		/// </summary>
		static Delegate cb_getTerminalReconciliationId;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getTerminalReconciliationId.
		/// </summary>
		static IntPtr id_getTerminalReconciliationId;
		/// <summary>
		/// Returns the terminal reconciliation ID string, or null when Java returns null.
		/// </summary>
		public virtual unsafe string TerminalReconciliationId {
			[global::Android.Runtime.Register ("getTerminalReconciliationId", "()Ljava/lang/String;", "GetGetTerminalReconciliationIdHandler")]
			get {
				if (id_getTerminalReconciliationId == IntPtr.Zero)
					id_getTerminalReconciliationId = JNIEnv.GetMethodID (class_ref, "getTerminalReconciliationId", "()Ljava/lang/String;");

				// GetString with TransferLocalRef converts the result and frees its local
				// reference on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalReconciliationId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalReconciliationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetTerminalReconciliationId on first use and caches it.
		/// </summary>
		static Delegate GetGetTerminalReconciliationIdHandler ()
		{
			if (cb_getTerminalReconciliationId == null)
				cb_getTerminalReconciliationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalReconciliationId);
			return cb_getTerminalReconciliationId;
		}

		static IntPtr n_GetTerminalReconciliationId (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the receiver's managed peer without taking its reference.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed string back as a new Java string. A null result stays null.
			return JNIEnv.NewString (__this.TerminalReconciliationId);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of TerminalTransactionId.
		/// </summary>
		static Delegate cb_getTerminalTransactionId;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getTerminalTransactionId.
		/// </summary>
		static IntPtr id_getTerminalTransactionId;
		/// <summary>
		/// Returns the terminal-side transaction ID as a TransactionId wrapper, or null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId TerminalTransactionId {
			[global::Android.Runtime.Register ("getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetTerminalTransactionIdHandler")]
			get {
				if (id_getTerminalTransactionId == IntPtr.Zero)
					id_getTerminalTransactionId = JNIEnv.GetMethodID (class_ref, "getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");

				// The runtime-type test routes a subclass to the nonvirtual Java call. An exact
				// TransactionResult uses the cached ID and virtual dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod (Handle, id_getTerminalTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the delegate for n_GetTerminalTransactionId once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetTerminalTransactionIdHandler ()
		{
			if (cb_getTerminalTransactionId == null)
				cb_getTerminalTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalTransactionId);
			return cb_getTerminalTransactionId;
		}

		static IntPtr n_GetTerminalTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver reference from the Java caller to find the managed peer.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's TransactionId to Java as a local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.TerminalTransactionId);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of TipAmount.
		/// </summary>
		static Delegate cb_getTipAmount;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getTipAmount.
		/// </summary>
		static IntPtr id_getTipAmount;
		/// <summary>
		/// Returns the tip amount as a Java BigDecimal wrapper. Like the other amounts, it is not
		/// converted to a managed numeric type.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal TipAmount {
			[global::Android.Runtime.Register ("getTipAmount", "()Ljava/math/BigDecimal;", "GetGetTipAmountHandler")]
			get {
				if (id_getTipAmount == IntPtr.Zero)
					id_getTipAmount = JNIEnv.GetMethodID (class_ref, "getTipAmount", "()Ljava/math/BigDecimal;");

				// The virtual branch uses the cached ID. The nonvirtual branch looks its ID up
				// again against ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod (Handle, id_getTipAmount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTipAmount", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily builds the delegate for n_GetTipAmount and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetTipAmountHandler ()
		{
			if (cb_getTipAmount == null)
				cb_getTipAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTipAmount);
			return cb_getTipAmount;
		}

		static IntPtr n_GetTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver, leaving its reference with the caller.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's BigDecimal goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TipAmount);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of Tokens.
		/// </summary>
		static Delegate cb_getTokens;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getTokens, which returns a java.util.List.
		/// </summary>
		static IntPtr id_getTokens;
		/// <summary>
		/// Returns the tokens as an IList backed by a JavaList wrapper over the Java list. Each
		/// element is converted to a Token wrapper when it is read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Token.Token> Tokens {
			[global::Android.Runtime.Register ("getTokens", "()Ljava/util/List;", "GetGetTokensHandler")]
			get {
				if (id_getTokens == IntPtr.Zero)
					id_getTokens = JNIEnv.GetMethodID (class_ref, "getTokens", "()Ljava/util/List;");

				// FromJniHandle adopts the returned local reference. A null Java list comes back
				// as null, not as an empty list.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTokens), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokens", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the delegate for n_GetTokens on the first call only.
		/// </summary>
		static Delegate GetGetTokensHandler ()
		{
			if (cb_getTokens == null)
				cb_getTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokens);
			return cb_getTokens;
		}

		static IntPtr n_GetTokens (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver reference to locate the managed peer.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's managed list into a Java list reference for the return
			// value.
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.ToLocalJniHandle (__this.Tokens);
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Callback delegate cache for overrides of TransactionType.
		/// </summary>
		static Delegate cb_getTransactionType;
#pragma warning restore 0109
		
		/// <summary>
		/// Cached ID for getTransactionType.
		/// </summary>
		static IntPtr id_getTransactionType;
		/// <summary>
		/// Returns the transaction type as a wrapper around the Java TransactionType object, or
		/// null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionType TransactionType {
			[global::Android.Runtime.Register ("getTransactionType", "()Lcom/ixdara/vim/api/common/TransactionType;", "GetGetTransactionTypeHandler")]
			get {
				if (id_getTransactionType == IntPtr.Zero)
					id_getTransactionType = JNIEnv.GetMethodID (class_ref, "getTransactionType", "()Lcom/ixdara/vim/api/common/TransactionType;");

				// Uses the same dispatch rule as every other getter here: a virtual call for
				// TransactionResult itself and a nonvirtual call for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionType> (JNIEnv.CallObjectMethod (Handle, id_getTransactionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionType", "()Lcom/ixdara/vim/api/common/TransactionType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetTransactionType once and caches it.
		/// </summary>
		static Delegate GetGetTransactionTypeHandler ()
		{
			if (cb_getTransactionType == null)
				cb_getTransactionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionType);
			return cb_getTransactionType;
		}

		static IntPtr n_GetTransactionType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership of its
			// reference.
			global::Com.Ixdara.Vim.Api.Results.TransactionResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's TransactionType to Java as a local reference, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.TransactionType);
		}
		
		/// <summary>
		/// Proxy for the nested Java class TransactionResult$Builder. It keeps its own class
		/// reference, method IDs and callback delegates, separate from those of the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/TransactionResult$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			
			/// <summary>
			/// Cached JNI reference to the Builder class, shared by all Builder instances and
			/// filled on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looks up the nested Builder class once through FindClass, then returns the cached
			/// reference. It hides both the outer class's class_ref and the one from
			/// Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/TransactionResult$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class used for the nonvirtual calls that a Builder subclass makes into this
			/// class's own implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every Builder member to decide whether the receiver is an
			/// exact Builder or a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransactionResult.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder; transfer decides whether this wrapper owns
			/// javaReference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor. It is used only when the object being
			/// built is an exact Builder.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Creates a new Java Builder and binds it to this managed object. The base call starts
			/// with no handle, and the body below creates the Java instance.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime creates this object as the peer of a Java
				// Builder that already exists. Returning here avoids creating a second Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// The try has an empty finally, so it adds no cleanup of its own; any failure from
				// the JNI calls simply propagates to the caller.
				try {
					// A managed subclass of Builder needs a Java instance of its own wrapper type
					// rather than of the plain Builder class, so that Java calls on it can reach
					// the subclass overrides. The type is resolved from GetType() and the ()V
					// signature.
					if (GetType () != typeof (Builder)) {
						// StartCreateInstance allocates the Java object without running its
						// constructor. SetHandle registers it as this wrapper's peer before
						// construction, so any callback made while the Java constructor runs can
						// already find this managed object.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the no-argument Java constructor on the object that was just
						// registered, which completes the subclass path.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For an exact Builder the constructor ID is looked up once against class_ref
					// and cached.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates the plain Builder object and takes over its local reference,
					// converting it to the reference this wrapper keeps.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Invokes the cached constructor on the allocated object. Until this returns,
					// the Java Builder is not initialized.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache used when a managed subclass overrides
			/// AcquirerTransactionId(TransactionId).
			/// </summary>
			static Delegate cb_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java acquirerTransactionId setter.
			/// </summary>
			static IntPtr id_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			/// <summary>
			/// Passes the ID to the Java builder and returns the Builder the Java method hands
			/// back, which lets calls be chained. A null argument is passed as a null reference.
			/// </summary>
			[global::Android.Runtime.Register ("acquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder AcquirerTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				// The setter's ID is resolved against class_ref on the first call and reused by
				// every Builder after that.
				if (id_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "acquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// JNI takes its arguments as a JValue array. Allocating that array on the stack
				// avoids a heap allocation and is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java.Lang.Object carries its existing Handle. No new local
				// reference is created, so this setter has no finally block to release one.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// An exact Builder calls the setter virtually with the cached ID. A subclass calls
				// it nonvirtually on ThresholdClass, so the Java implementation runs instead of
				// recursing into the managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned Builder was wrapped with TransferLocalRef, so its local reference
				// has already been released.
				return __ret;
			}

			/// <summary>
			/// Named in the setter's Register attribute. It builds the delegate for
			/// n_AcquirerTransactionId_... on the first request and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				// The cast to Func<IntPtr, IntPtr, IntPtr, IntPtr> matches JNI's environment,
				// receiver, argument and return reference, and the wrapper catches managed
				// exceptions at the boundary.
				if (cb_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			/// <summary>
			/// Java enters here when a subclass override of the setter is invoked. native_p0 is the
			/// Java TransactionId argument.
			/// </summary>
			static IntPtr n_AcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the Builder peer for the receiver. The Java caller keeps ownership of
				// that reference.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference is also borrowed (DoNotTransfer), because it belongs to
				// the Java caller.
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed override and returns the Builder it produces as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.AcquirerTransactionId (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of ApprovalCode(string).
			/// </summary>
			static Delegate cb_approvalCode_Ljava_lang_String_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java approvalCode setter.
			/// </summary>
			static IntPtr id_approvalCode_Ljava_lang_String_;
			/// <summary>
			/// Sets the approval code on the Java builder and returns the resulting Builder for
			/// chaining.
			/// </summary>
			[global::Android.Runtime.Register ("approvalCode", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetApprovalCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder ApprovalCode (string p0)
			{
				// Resolves the setter ID once against class_ref.
				if (id_approvalCode_Ljava_lang_String_ == IntPtr.Zero)
					id_approvalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "approvalCode", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// A managed string has no JNI handle, so it is first turned into a new local Java
				// string reference. A null string gives a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try exists only so that the finally below releases native_p0 even if the
				// Java call throws.
				try {
					// One-element argument array on the stack, holding the string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
					// Same dispatch rule as the other setters: a virtual call for an exact Builder
					// and a nonvirtual call for a subclass.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_approvalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "approvalCode", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the local string reference keeps repeated setter calls from filling
					// the JNI local-reference table. The Java builder holds its own reference if
					// it stores the value.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Creates the delegate for n_ApprovalCode_... once and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetApprovalCode_Ljava_lang_String_Handler ()
			{
				if (cb_approvalCode_Ljava_lang_String_ == null)
					cb_approvalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApprovalCode_Ljava_lang_String_);
				return cb_approvalCode_Ljava_lang_String_;
			}

			static IntPtr n_ApprovalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the receiver without taking its reference.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string argument into a managed string. DoNotTransfer leaves the
				// caller's reference alone.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed override and returns its Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.ApprovalCode (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of
			/// AuthenticationMethod(AuthenticationMethodType).
			/// </summary>
			static Delegate cb_authenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java authenticationMethod setter.
			/// </summary>
			static IntPtr id_authenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_;
			/// <summary>
			/// Stores the authentication method on the Java builder and returns the Builder for
			/// chaining.
			/// </summary>
			[global::Android.Runtime.Register ("authenticationMethod", "(Lcom/ixdara/vim/api/common/AuthenticationMethodType;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetAuthenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder AuthenticationMethod (global::Com.Ixdara.Vim.Api.Common.AuthenticationMethodType p0)
			{
				if (id_authenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_ == IntPtr.Zero)
					id_authenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_ = JNIEnv.GetMethodID (class_ref, "authenticationMethod", "(Lcom/ixdara/vim/api/common/AuthenticationMethodType;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// The argument array holds the handle of the AuthenticationMethodType wrapper
				// directly, so there is nothing to release afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// Subclasses reach the Java setter nonvirtually, so a managed override of this
				// setter is not re-entered.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_authenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticationMethod", "(Lcom/ixdara/vim/api/common/AuthenticationMethodType;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Builds and caches the delegate for n_AuthenticationMethod_....
			/// </summary>
			static Delegate GetAuthenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_Handler ()
			{
				if (cb_authenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_ == null)
					cb_authenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_);
				return cb_authenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_;
			}

			static IntPtr n_AuthenticationMethod_Lcom_ixdara_vim_api_common_AuthenticationMethodType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrows the receiver reference to find the managed Builder.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java argument without taking ownership of its reference.
				global::Com.Ixdara.Vim.Api.Common.AuthenticationMethodType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.AuthenticationMethodType> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.AuthenticationMethod (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of AuthorizedAmount(BigDecimal).
			/// </summary>
			static Delegate cb_authorizedAmount_Ljava_math_BigDecimal_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java authorizedAmount setter.
			/// </summary>
			static IntPtr id_authorizedAmount_Ljava_math_BigDecimal_;
			/// <summary>
			/// Passes a Java BigDecimal straight through to the builder. Conversion from a managed
			/// number, if one is needed, is the caller's job.
			/// </summary>
			[global::Android.Runtime.Register ("authorizedAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetAuthorizedAmount_Ljava_math_BigDecimal_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder AuthorizedAmount (global::Java.Math.BigDecimal p0)
			{
				if (id_authorizedAmount_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_authorizedAmount_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "authorizedAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// The JValue holds the BigDecimal's existing handle, so no local reference is
				// created and no cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// Chooses virtual or nonvirtual dispatch with the same runtime-type test as every
				// other member.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_authorizedAmount_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorizedAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Builds the delegate for n_AuthorizedAmount_... on first use and reuses it.
			/// </summary>
			static Delegate GetAuthorizedAmount_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_authorizedAmount_Ljava_math_BigDecimal_ == null)
					cb_authorizedAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthorizedAmount_Ljava_math_BigDecimal_);
				return cb_authorizedAmount_Ljava_math_BigDecimal_;
			}

			static IntPtr n_AuthorizedAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the receiver. The reference stays with the caller.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the BigDecimal argument from the Java caller.
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the overridden setter's Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.AuthorizedAmount (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of Build().
			/// </summary>
			static Delegate cb_build;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java build method.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			/// Asks the Java builder for the finished TransactionResult and wraps the returned
			/// object. Which fields the builder requires, and how it reacts when they are missing,
			/// is decided on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/results/TransactionResult;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult Build ()
			{
				// Resolves the build ID once against class_ref.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/TransactionResult;");

				// An exact Builder calls build virtually. A subclass reaches the Java
				// implementation nonvirtually, so its managed override is not re-entered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/results/TransactionResult;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Creates the delegate for n_Build once and caches it.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java enters here when a managed subclass overrides Build.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the receiver reference to find the managed Builder.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the TransactionResult from the override as a new local reference, or
				// zero for null.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of CashbackAmount(BigDecimal).
			/// </summary>
			static Delegate cb_cashbackAmount_Ljava_math_BigDecimal_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java cashbackAmount setter.
			/// </summary>
			static IntPtr id_cashbackAmount_Ljava_math_BigDecimal_;
			/// <summary>
			/// Sets the cashback amount from a Java BigDecimal and returns the Builder for
			/// chaining.
			/// </summary>
			[global::Android.Runtime.Register ("cashbackAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetCashbackAmount_Ljava_math_BigDecimal_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder CashbackAmount (global::Java.Math.BigDecimal p0)
			{
				if (id_cashbackAmount_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_cashbackAmount_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "cashbackAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// The argument is passed by its existing handle, so unlike the string and list
				// setters there is no finally block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// Same dispatch test as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_cashbackAmount_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cashbackAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Lazily creates the delegate for n_CashbackAmount_....
			/// </summary>
			static Delegate GetCashbackAmount_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_cashbackAmount_Ljava_math_BigDecimal_ == null)
					cb_cashbackAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CashbackAmount_Ljava_math_BigDecimal_);
				return cb_cashbackAmount_Ljava_math_BigDecimal_;
			}

			static IntPtr n_CashbackAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the Java receiver without taking ownership of the
				// reference.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the BigDecimal argument reference.
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.CashbackAmount (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of EcrId(string).
			/// </summary>
			static Delegate cb_ecrId_Ljava_lang_String_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java ecrId setter.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			/// <summary>
			/// Sets the EcrId string on the Java builder and returns the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// Creates a temporary Java string for the argument, which is null when p0 is null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try ensures the temporary string reference is released whether or not the
				// call succeeds.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
					// For an exact Builder the cached ID is used. For a subclass the ID is looked
					// up again on ThresholdClass for the nonvirtual call.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary Java string that was created for the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Creates the delegate for n_EcrId_... on the first request.
			/// </summary>
			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed Builder for the receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into a managed string without releasing the
				// caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of EcrTransactionId(TransactionId).
			/// </summary>
			static Delegate cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java ecrTransactionId setter.
			/// </summary>
			static IntPtr id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			/// <summary>
			/// Sets the ECR-side transaction ID and returns the Builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetEcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder EcrTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				if (id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// The argument array is sized for the single TransactionId, whose handle is passed
				// directly.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// A subclass calls the Java setter nonvirtually, so its managed override of this
				// setter is not re-entered.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Builds and caches the delegate for n_EcrTransactionId_....
			/// </summary>
			static Delegate GetEcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			static IntPtr n_EcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the borrowed TransactionId argument without taking ownership of it.
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.EcrTransactionId (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of Online(bool). Its JNI shape takes a
			/// primitive boolean.
			/// </summary>
			static Delegate cb_online_Z;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java online setter, whose signature takes a Java boolean.
			/// </summary>
			static IntPtr id_online_Z;
			/// <summary>
			/// Sets the online flag and returns the Builder. A bool needs no reference handling, so
			/// the result is returned directly without a temporary.
			/// </summary>
			[global::Android.Runtime.Register ("online", "(Z)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetOnline_ZHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder Online (bool p0)
			{
				if (id_online_Z == IntPtr.Zero)
					id_online_Z = JNIEnv.GetMethodID (class_ref, "online", "(Z)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// One-element stack array holding the boolean argument.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the bool as a Java boolean value, not as a reference.
				__args [0] = new JValue (p0);
				// The usual test: virtual for an exact Builder, nonvirtual on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_online_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "online", "(Z)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The delegate type Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; receives the boolean as a
			/// primitive argument.
			/// </summary>
			static Delegate GetOnline_ZHandler ()
			{
				if (cb_online_Z == null)
					cb_online_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Online_Z);
				return cb_online_Z;
			}

			static IntPtr n_Online_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Finds the managed Builder for the receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the override with the primitive flag and returns its Builder as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Online (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of
			/// OriginalAcquirerTransactionId(TransactionId).
			/// </summary>
			static Delegate cb_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java originalAcquirerTransactionId setter.
			/// </summary>
			static IntPtr id_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			/// <summary>
			/// Sets the original acquirer transaction ID and returns the Builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("originalAcquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetOriginalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder OriginalAcquirerTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				if (id_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "originalAcquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// Passes the TransactionId handle directly, so no temporary reference needs
				// releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// Chooses virtual or nonvirtual dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "originalAcquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Lazily creates the delegate for n_OriginalAcquirerTransactionId_....
			/// </summary>
			static Delegate GetOriginalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OriginalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			static IntPtr n_OriginalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrows the receiver reference to find the managed Builder.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the borrowed argument reference.
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.OriginalAcquirerTransactionId (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of
			/// PaymentInstrumentData(PaymentInstrumentData).
			/// </summary>
			static Delegate cb_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java paymentInstrumentData setter.
			/// </summary>
			static IntPtr id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_;
			/// <summary>
			/// Sets the payment instrument data and returns the Builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("paymentInstrumentData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetPaymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder PaymentInstrumentData (global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData p0)
			{
				if (id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ == IntPtr.Zero)
					id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ = JNIEnv.GetMethodID (class_ref, "paymentInstrumentData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// The argument array carries the PaymentInstrumentData handle unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// A subclass takes the nonvirtual call so the Java setter runs, not the managed
				// override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "paymentInstrumentData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Builds and caches the delegate for n_PaymentInstrumentData_....
			/// </summary>
			static Delegate GetPaymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_Handler ()
			{
				if (cb_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ == null)
					cb_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PaymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_);
				return cb_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_;
			}

			static IntPtr n_PaymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the Java receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the borrowed PaymentInstrumentData argument.
				global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.PaymentInstrumentData (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of Receipts(IList&lt;Receipt&gt;).
			/// </summary>
			static Delegate cb_receipts_Ljava_util_List_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java receipts setter, whose parameter is a java.util.List.
			/// </summary>
			static IntPtr id_receipts_Ljava_util_List_;
			/// <summary>
			/// Hands a managed list of receipts to the Java builder and returns the Builder for
			/// chaining.
			/// </summary>
			[global::Android.Runtime.Register ("receipts", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetReceipts_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder Receipts (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt> p0)
			{
				if (id_receipts_Ljava_util_List_ == IntPtr.Zero)
					id_receipts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "receipts", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// JavaList.ToLocalJniHandle produces a local reference to a Java list for the
				// managed IList. A null list becomes a null reference.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.ToLocalJniHandle (p0);
				// The try ensures the list reference made above is deleted even if the Java call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
					// Same dispatch test as the other setters.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_receipts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receipts", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the local list reference. The Java builder holds its own reference
					// if it stores the list.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Creates the delegate for n_Receipts_... once.
			/// </summary>
			static Delegate GetReceipts_Ljava_util_List_Handler ()
			{
				if (cb_receipts_Ljava_util_List_ == null)
					cb_receipts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Receipts_Ljava_util_List_);
				return cb_receipts_Ljava_util_List_;
			}

			static IntPtr n_Receipts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list argument as a managed IList without taking over the caller's
				// reference.
				global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt> p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the override with that list and returns its Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Receipts (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of ServiceId(string).
			/// </summary>
			static Delegate cb_serviceId_Ljava_lang_String_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java serviceId setter.
			/// </summary>
			static IntPtr id_serviceId_Ljava_lang_String_;
			/// <summary>
			/// Sets the service ID string and returns the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetServiceId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder ServiceId (string p0)
			{
				if (id_serviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_serviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// Creates a temporary Java string, which is null when p0 is null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally below releases that temporary string on both success and failure.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
					// Virtual call for an exact Builder, nonvirtual call for a subclass.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_serviceId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the temporary string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lazily creates the delegate for n_ServiceId_....
			/// </summary>
			static Delegate GetServiceId_Ljava_lang_String_Handler ()
			{
				if (cb_serviceId_Ljava_lang_String_ == null)
					cb_serviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ServiceId_Ljava_lang_String_);
				return cb_serviceId_Ljava_lang_String_;
			}

			static IntPtr n_ServiceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the borrowed Java string argument into a managed string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.ServiceId (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of TerminalId(string).
			/// </summary>
			static Delegate cb_terminalId_Ljava_lang_String_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java terminalId setter.
			/// </summary>
			static IntPtr id_terminalId_Ljava_lang_String_;
			/// <summary>
			/// Sets the terminal ID string and returns the Builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetTerminalId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// Temporary Java string for the argument. It is created before the try, so it
				// exists by the time the finally runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try guards the release of the temporary string below.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
					// The same dispatch split keeps a subclass override from being re-entered.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary Java string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Builds and caches the delegate for n_TerminalId_....
			/// </summary>
			static Delegate GetTerminalId_Ljava_lang_String_Handler ()
			{
				if (cb_terminalId_Ljava_lang_String_ == null)
					cb_terminalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminalId_Ljava_lang_String_);
				return cb_terminalId_Ljava_lang_String_;
			}

			static IntPtr n_TerminalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrows the receiver reference.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string argument without releasing the caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.TerminalId (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of TerminalReconciliationId(string).
			/// </summary>
			static Delegate cb_terminalReconciliationId_Ljava_lang_String_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java terminalReconciliationId setter.
			/// </summary>
			static IntPtr id_terminalReconciliationId_Ljava_lang_String_;
			/// <summary>
			/// Sets the terminal reconciliation ID and returns the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("terminalReconciliationId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetTerminalReconciliationId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder TerminalReconciliationId (string p0)
			{
				if (id_terminalReconciliationId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalReconciliationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalReconciliationId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// Makes a temporary Java string from p0. Null stays null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try ensures the temporary string is deleted on every exit path.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
					// Chooses the virtual or nonvirtual call by runtime type.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_terminalReconciliationId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalReconciliationId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lazily creates the delegate for n_TerminalReconciliationId_....
			/// </summary>
			static Delegate GetTerminalReconciliationId_Ljava_lang_String_Handler ()
			{
				if (cb_terminalReconciliationId_Ljava_lang_String_ == null)
					cb_terminalReconciliationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminalReconciliationId_Ljava_lang_String_);
				return cb_terminalReconciliationId_Ljava_lang_String_;
			}

			static IntPtr n_TerminalReconciliationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed Java string into a managed string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.TerminalReconciliationId (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of TerminalTransactionId(TransactionId).
			/// </summary>
			static Delegate cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java terminalTransactionId setter.
			/// </summary>
			static IntPtr id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			/// <summary>
			/// Sets the terminal-side transaction ID and returns the Builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetTerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder TerminalTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				if (id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// Passes the TransactionId handle directly, so there is no temporary to clean up.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// A subclass uses the nonvirtual call to reach the Java implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Builds and caches the delegate for n_TerminalTransactionId_....
			/// </summary>
			static Delegate GetTerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			static IntPtr n_TerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the Java receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the borrowed TransactionId argument.
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.TerminalTransactionId (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of TipAmount(BigDecimal).
			/// </summary>
			static Delegate cb_tipAmount_Ljava_math_BigDecimal_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java tipAmount setter.
			/// </summary>
			static IntPtr id_tipAmount_Ljava_math_BigDecimal_;
			/// <summary>
			/// Sets the tip amount from a Java BigDecimal and returns the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("tipAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetTipAmount_Ljava_math_BigDecimal_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder TipAmount (global::Java.Math.BigDecimal p0)
			{
				if (id_tipAmount_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_tipAmount_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "tipAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// The argument array holds the BigDecimal's existing handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// The usual split between virtual and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_tipAmount_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tipAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Lazily creates the delegate for n_TipAmount_....
			/// </summary>
			static Delegate GetTipAmount_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_tipAmount_Ljava_math_BigDecimal_ == null)
					cb_tipAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TipAmount_Ljava_math_BigDecimal_);
				return cb_tipAmount_Ljava_math_BigDecimal_;
			}

			static IntPtr n_TipAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the BigDecimal argument reference.
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.TipAmount (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of Tokens(IList&lt;Token&gt;).
			/// </summary>
			static Delegate cb_tokens_Ljava_util_List_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java tokens setter, which takes a java.util.List.
			/// </summary>
			static IntPtr id_tokens_Ljava_util_List_;
			/// <summary>
			/// Passes a managed list of tokens to the Java builder and returns the Builder for
			/// chaining.
			/// </summary>
			[global::Android.Runtime.Register ("tokens", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetTokens_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder Tokens (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Token.Token> p0)
			{
				if (id_tokens_Ljava_util_List_ == IntPtr.Zero)
					id_tokens_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "tokens", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// Converts the managed IList into a local Java list reference. A null list becomes
				// a null reference.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.ToLocalJniHandle (p0);
				// The try makes sure the list reference is deleted even if the call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
					// Virtual call for an exact Builder, nonvirtual call on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_tokens_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tokens", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the local list reference created for this call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Builds and caches the delegate for n_Tokens_....
			/// </summary>
			static Delegate GetTokens_Ljava_util_List_Handler ()
			{
				if (cb_tokens_Ljava_util_List_ == null)
					cb_tokens_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Tokens_Ljava_util_List_);
				return cb_tokens_Ljava_util_List_;
			}

			static IntPtr n_Tokens_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the borrowed Java list argument as a managed IList.
				global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Token.Token> p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Tokens (p0));
			}
			
#pragma warning disable 0109
			/// <summary>
			/// Callback delegate cache for overrides of TransactionType(TransactionType).
			/// </summary>
			static Delegate cb_transactionType_Lcom_ixdara_vim_api_common_TransactionType_;
#pragma warning restore 0109
			
			/// <summary>
			/// Cached ID for the Java transactionType setter.
			/// </summary>
			static IntPtr id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_;
			/// <summary>
			/// Sets the transaction type and returns the Builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("transactionType", "(Lcom/ixdara/vim/api/common/TransactionType;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;", "GetTransactionType_Lcom_ixdara_vim_api_common_TransactionType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder TransactionType (global::Com.Ixdara.Vim.Api.Common.TransactionType p0)
			{
				if (id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ == IntPtr.Zero)
					id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ = JNIEnv.GetMethodID (class_ref, "transactionType", "(Lcom/ixdara/vim/api/common/TransactionType;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;");
				// Single-slot argument array carrying the TransactionType handle. Nothing is
				// allocated that needs releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __ret;
				// Same dispatch rule as every other member of Builder.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transactionType", "(Lcom/ixdara/vim/api/common/TransactionType;)Lcom/ixdara/vim/api/results/TransactionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Lazily creates the delegate for n_TransactionType_....
			/// </summary>
			static Delegate GetTransactionType_Lcom_ixdara_vim_api_common_TransactionType_Handler ()
			{
				if (cb_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ == null)
					cb_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransactionType_Lcom_ixdara_vim_api_common_TransactionType_);
				return cb_transactionType_Lcom_ixdara_vim_api_common_TransactionType_;
			}

			static IntPtr n_TransactionType_Lcom_ixdara_vim_api_common_TransactionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the Java receiver.
				global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the borrowed TransactionType argument.
				global::Com.Ixdara.Vim.Api.Common.TransactionType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionType> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.TransactionType (p0));
			}
			
		}
		
	}
}
