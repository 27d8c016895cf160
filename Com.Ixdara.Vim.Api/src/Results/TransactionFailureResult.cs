/*
 * Lets C# code read a Java transaction-failure result and build one through its nested Java
 * builder, with every value passing through JNI. Each property on TransactionFailureResult calls
 * one Java getter, and each Builder method passes one value to one Java setter. Each setter
 * returns a Builder wrapped from Java's return value, so calls can be chained until Build produces
 * a result. Class references and method IDs are looked up on first use and kept in static fields
 * shared by all instances. Every property and builder method takes a non-virtual path when the
 * object is a managed subclass, and the n_ methods with their handler getters carry calls the
 * other way, from Java into C# overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/TransactionFailureResult", DoNotGenerateAcw=true)]
	public class TransactionFailureResult : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI global reference to the Java class after class_ref first resolves it. It
		/// starts as IntPtr.Zero, and the new modifier hides the base class field of the same name
		/// so this type keeps its own slot.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. JNIEnv.FindClass fills
		/// java_class_handle by ref on the first call and returns the stored handle afterwards, so
		/// the lookup cost is paid once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/TransactionFailureResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose methods the non-virtual path runs. It returns class_ref
		/// rather than the runtime class, so a managed subclass still reaches this class's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every property. Equal means the object is exactly this
		/// wrapper type; any other result means a managed subclass is in use, and the code takes
		/// the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionFailureResult); }
		}

		/// <summary>
		/// Wraps an existing Java object. javaReference is its JNI handle, and transfer tells the
		/// base class whether to take over that reference or leave it with the caller. This is the
		/// only constructor and it is protected, so C# code gets instances from Builder.Build or
		/// from values Java hands over, not through new.
		/// </summary>
		protected TransactionFailureResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate used when Java calls getAcquirerTransactionId on a managed subclass. It stays
		/// null until GetGetAcquirerTransactionIdHandler first runs and is then reused for the life
		/// of the process.
		/// </summary>
		static Delegate cb_getAcquirerTransactionId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AcquirerTransactionId, so the runtime asks for it
		/// when it binds a managed subclass that overrides the property. The delegate it returns is
		/// what Java invokes for getAcquirerTransactionId on such an object.
		/// </summary>
		static Delegate GetGetAcquirerTransactionIdHandler ()
		{
			// Built on first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetAcquirerTransactionId in the runtime's handling for calls that arrive from
			// Java, so the raw method is not handed to JNI directly.
			if (cb_getAcquirerTransactionId == null)
				cb_getAcquirerTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquirerTransactionId);
			return cb_getAcquirerTransactionId;
		}

		/// <summary>
		/// Entry point from Java. The managed wrapper for native__this is looked up with
		/// DoNotTransfer because the Java caller still owns that reference. The virtual property is
		/// then read, so any C# override supplies the value.
		/// </summary>
		static IntPtr n_GetAcquirerTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference back, so the TransactionId result is returned as a new
			// local reference. The Java caller then owns it.
			return JNIEnv.ToLocalJniHandle (__this.AcquirerTransactionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAcquirerTransactionId. IntPtr.Zero means it has not been
		/// looked up yet. The cache is static because method IDs belong to the class, not to one
		/// object.
		/// </summary>
		static IntPtr id_getAcquirerTransactionId;
		/// <summary>
		/// Keeps no managed copy of the value: every read calls the Java getter across JNI and
		/// wraps what comes back, so a read always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId AcquirerTransactionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getAcquirerTransactionId' and count(parameter)=0]"
			[Register ("getAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetAcquirerTransactionIdHandler")]
			get {
				// The first read resolves the ID against class_ref and stores it, so later reads
				// skip the lookup. A wrong name or signature here fails at this first read at run
				// time, not when the project is built.
				if (id_getAcquirerTransactionId == IntPtr.Zero)
					id_getAcquirerTransactionId = JNIEnv.GetMethodID (class_ref, "getAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");
				// For the exact type, this is a plain virtual call with the cached ID. For a
				// subclass, CallNonvirtualObjectMethod runs this class's Java getter directly,
				// because a virtual call would let Java dispatch back into the C# override that
				// called base and loop. That branch looks up the ID again on every call instead of
				// using the cache. TransferLocalRef lets the wrapper take over and later release
				// the local reference Java returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod  (Handle, id_getAcquirerTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate behind Java calls to getAdditionalReason on a managed subclass. It is created
		/// once and kept for the process, like the other cb_ fields.
		/// </summary>
		static Delegate cb_getAdditionalReason;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime through the Register attribute on AdditionalReason. It is needed
		/// only when a subclass overrides that property.
		/// </summary>
		static Delegate GetGetAdditionalReasonHandler ()
		{
			if (cb_getAdditionalReason == null)
				cb_getAdditionalReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalReason);
			return cb_getAdditionalReason;
		}

		/// <summary>
		/// Wraps native__this without taking ownership, reads the possibly overridden
		/// AdditionalReason, and converts the .NET string into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetAdditionalReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates a java.lang.String local reference that becomes Java's return
			// value, so this method does not delete it.
			return JNIEnv.NewString (__this.AdditionalReason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAdditionalReason. It is separate from every other member's cache,
		/// so each Java method is resolved on its own.
		/// </summary>
		static IntPtr id_getAdditionalReason;
		/// <summary>
		/// Each read crosses JNI and produces a new .NET string. Because .NET strings are
		/// immutable, nothing done with the returned value can change the Java object.
		/// </summary>
		public virtual unsafe string AdditionalReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getAdditionalReason' and count(parameter)=0]"
			[Register ("getAdditionalReason", "()Ljava/lang/String;", "GetGetAdditionalReasonHandler")]
			get {
				// Resolved once against class_ref. The name and the "()Ljava/lang/String;"
				// signature must match the Java method exactly, or the first read throws.
				if (id_getAdditionalReason == IntPtr.Zero)
					id_getAdditionalReason = JNIEnv.GetMethodID (class_ref, "getAdditionalReason", "()Ljava/lang/String;");
				// JNIEnv.GetString turns the Java string into a .NET string. With TransferLocalRef
				// it also releases the local reference, so no reference is left open per read on
				// either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalReason), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls to getEcrId on managed subclasses.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on EcrId. The runtime calls it only while
		/// binding an overriding subclass.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Reverse path for getEcrId: the borrowed native__this is mapped to its managed wrapper,
		/// and the override's string is returned as a new Java string reference.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEcrId. It stays IntPtr.Zero until the first read of EcrId.
		/// </summary>
		static IntPtr id_getEcrId;
		/// <summary>
		/// String property read from Java on every access. It works like AdditionalReason but uses
		/// its own cached ID and its own JNI name.
		/// </summary>
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				// The first access resolves getEcrId. Later accesses reuse the stored ID unless
				// the subclass branch runs.
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// The same exact-type versus subclass choice as the other properties. Either way
				// the returned string reference is converted and released by GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getEcrTransactionId that must reach a C# override.
		/// </summary>
		static Delegate cb_getEcrTransactionId;
#pragma warning disable 0169
		/// <summary>
		/// Supplies that delegate to the runtime. The Register attribute on EcrTransactionId refers
		/// to this method by name, so renaming it means updating the attribute string too.
		/// </summary>
		static Delegate GetGetEcrTransactionIdHandler ()
		{
			if (cb_getEcrTransactionId == null)
				cb_getEcrTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrTransactionId);
			return cb_getEcrTransactionId;
		}

		/// <summary>
		/// Runs when Java calls getEcrTransactionId on a managed subclass. It borrows native__this,
		/// reads the override, and returns its TransactionId as a fresh local reference.
		/// </summary>
		static IntPtr n_GetEcrTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EcrTransactionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEcrTransactionId, shared by all instances once resolved.
		/// </summary>
		static IntPtr id_getEcrTransactionId;
		/// <summary>
		/// Returns the Java object from getEcrTransactionId wrapped as a managed TransactionId.
		/// Like the other getters, it fetches the value again on every read.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId EcrTransactionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getEcrTransactionId' and count(parameter)=0]"
			[Register ("getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetEcrTransactionIdHandler")]
			get {
				// One-time lookup against class_ref using the signature that names
				// com/ixdara/vim/api/common/TransactionId as the return type.
				if (id_getEcrTransactionId == IntPtr.Zero)
					id_getEcrTransactionId = JNIEnv.GetMethodID (class_ref, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");
				// GetObject<TransactionId> maps the returned reference to a managed TransactionId
				// wrapper and, with TransferLocalRef, takes over the local reference. The else
				// branch bypasses Java virtual dispatch for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod  (Handle, id_getEcrTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to getError that target a managed override.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by name from the Register attribute on Error.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Maps the borrowed native__this to its wrapper, reads the virtual Error property, and
		/// hands the FailureErrorType back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getError.
		/// </summary>
		static IntPtr id_getError;
		/// <summary>
		/// Reads the failure's error value from Java as a managed FailureErrorType wrapper. Nothing
		/// is stored on the C# side between reads.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.FailureErrorType Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;", "GetGetErrorHandler")]
			get {
				// Resolved on first access. The signature's return type must stay
				// com/ixdara/vim/api/common/FailureErrorType to match the Java method.
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;");
				// Exact type: virtual call with the cached ID. Subclass: a non-virtual call
				// through ThresholdClass to avoid re-entering the override. The returned local
				// reference is owned by the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallObjectMethod  (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isOnline on managed subclasses.
		/// </summary>
		static Delegate cb_isOnline;
#pragma warning disable 0169
		static Delegate GetIsOnlineHandler ()
		{
			// The delegate type is Func<IntPtr, IntPtr, bool>: two pointers in and a bool out,
			// because isOnline returns a primitive rather than an object reference.
			if (cb_isOnline == null)
				cb_isOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnline);
			return cb_isOnline;
		}

		static bool n_IsOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool directly. Unlike the object getters, there is no
			// reference to create or hand back.
			return __this.IsOnline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isOnline.
		/// </summary>
		static IntPtr id_isOnline;
		/// <summary>
		/// Only primitive-typed property here. Each read makes one boolean JNI call and allocates
		/// no wrapper.
		/// </summary>
		public virtual unsafe bool IsOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='isOnline' and count(parameter)=0]"
			[Register ("isOnline", "()Z", "GetIsOnlineHandler")]
			get {
				// "()Z" is the JNI signature for a method with no arguments returning boolean. The
				// Java method name is isOnline, not getOnline.
				if (id_isOnline == IntPtr.Zero)
					id_isOnline = JNIEnv.GetMethodID (class_ref, "isOnline", "()Z");
				// CallBooleanMethod and CallNonvirtualBooleanMethod return the value itself, so no
				// local reference needs transferring or freeing on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOnline", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOriginalAcquirerTransactionId on managed subclasses.
		/// </summary>
		static Delegate cb_getOriginalAcquirerTransactionId;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on OriginalAcquirerTransactionId.
		/// </summary>
		static Delegate GetGetOriginalAcquirerTransactionIdHandler ()
		{
			if (cb_getOriginalAcquirerTransactionId == null)
				cb_getOriginalAcquirerTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalAcquirerTransactionId);
			return cb_getOriginalAcquirerTransactionId;
		}

		/// <summary>
		/// Borrows native__this, reads the possibly overridden OriginalAcquirerTransactionId, and
		/// returns the TransactionId to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOriginalAcquirerTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OriginalAcquirerTransactionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getOriginalAcquirerTransactionId.
		/// </summary>
		static IntPtr id_getOriginalAcquirerTransactionId;
		/// <summary>
		/// A second TransactionId-typed property separate from AcquirerTransactionId. It calls a
		/// different Java getter and keeps its own method ID cache.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId OriginalAcquirerTransactionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getOriginalAcquirerTransactionId' and count(parameter)=0]"
			[Register ("getOriginalAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetOriginalAcquirerTransactionIdHandler")]
			get {
				// Looked up on first read. The Java method name here differs from
				// getAcquirerTransactionId only by its prefix, so a typo would silently resolve
				// the wrong getter or none.
				if (id_getOriginalAcquirerTransactionId == IntPtr.Zero)
					id_getOriginalAcquirerTransactionId = JNIEnv.GetMethodID (class_ref, "getOriginalAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");
				// The wrapper takes ownership of the returned local reference. The subclass branch
				// re-resolves the ID through ThresholdClass each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod  (Handle, id_getOriginalAcquirerTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOriginalAcquirerTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getPaymentInstrumentData reaching a C# override.
		/// </summary>
		static Delegate cb_getPaymentInstrumentData;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute on PaymentInstrumentData.
		/// </summary>
		static Delegate GetGetPaymentInstrumentDataHandler ()
		{
			if (cb_getPaymentInstrumentData == null)
				cb_getPaymentInstrumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentInstrumentData);
			return cb_getPaymentInstrumentData;
		}

		/// <summary>
		/// Reverse path for getPaymentInstrumentData. The override's PaymentInstrumentData goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPaymentInstrumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentInstrumentData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPaymentInstrumentData.
		/// </summary>
		static IntPtr id_getPaymentInstrumentData;
		/// <summary>
		/// The C# namespace Payment_instrument_data corresponds to the Java package
		/// payment_instrument_data in the JNI signature. The property returns that package's
		/// PaymentInstrumentData wrapper.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData PaymentInstrumentData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getPaymentInstrumentData' and count(parameter)=0]"
			[Register ("getPaymentInstrumentData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;", "GetGetPaymentInstrumentDataHandler")]
			get {
				// The signature's return type uses the Java package path with underscores, which
				// must match the Java class exactly for GetMethodID to succeed.
				if (id_getPaymentInstrumentData == IntPtr.Zero)
					id_getPaymentInstrumentData = JNIEnv.GetMethodID (class_ref, "getPaymentInstrumentData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;");
				// Wraps Java's return value as PaymentInstrumentData and takes over its local
				// reference. The subclass path uses a non-virtual call as in the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentInstrumentData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentInstrumentData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getReceipts on managed subclasses.
		/// </summary>
		static Delegate cb_getReceipts;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Receipts, named in its Register attribute.
		/// </summary>
		static Delegate GetGetReceiptsHandler ()
		{
			if (cb_getReceipts == null)
				cb_getReceipts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceipts);
			return cb_getReceipts;
		}

		/// <summary>
		/// Runs for Java calls to getReceipts on a managed subclass. It reads the override's list
		/// and converts it for Java.
		/// </summary>
		static IntPtr n_GetReceipts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Receipt>.ToLocalJniHandle turns the override's IList<Receipt> into a local
			// reference to a Java list, which is what the JNI return type java.util.List needs.
			return JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.ToLocalJniHandle (__this.Receipts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getReceipts.
		/// </summary>
		static IntPtr id_getReceipts;
		/// <summary>
		/// The JNI signature "()Ljava/util/List;" names a raw java.util.List. The element type
		/// Receipt is stated only on the C# side through the IList&lt;Receipt&gt; declaration.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt> Receipts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getReceipts' and count(parameter)=0]"
			[Register ("getReceipts", "()Ljava/util/List;", "GetGetReceiptsHandler")]
			get {
				// Resolved once against class_ref. Any change to the Java list type would change
				// this signature string as well.
				if (id_getReceipts == IntPtr.Zero)
					id_getReceipts = JNIEnv.GetMethodID (class_ref, "getReceipts", "()Ljava/util/List;");
				// JavaList<Receipt>.FromJniHandle wraps the returned java.util.List as
				// IList<Receipt> and takes over the local reference on both branches.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReceipts), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceipts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getServiceId on managed subclasses.
		/// </summary>
		static Delegate cb_getServiceId;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on ServiceId.
		/// </summary>
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceId);
			return cb_getServiceId;
		}

		/// <summary>
		/// Reads the overriding ServiceId and returns it to Java as a new java.lang.String local
		/// reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getServiceId.
		/// </summary>
		static IntPtr id_getServiceId;
		/// <summary>
		/// String property fetched from Java on every access. Conversion and reference release
		/// follow the same steps as AdditionalReason and EcrId.
		/// </summary>
		public virtual unsafe string ServiceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getServiceId' and count(parameter)=0]"
			[Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get {
				// First access resolves getServiceId with the "()Ljava/lang/String;" signature.
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID (class_ref, "getServiceId", "()Ljava/lang/String;");
				// GetString converts and releases the returned reference. The branch again keeps
				// Java from dispatching into a C# override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTerminalId on managed subclasses.
		/// </summary>
		static Delegate cb_getTerminalId;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for TerminalId, referenced from its Register attribute.
		/// </summary>
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		/// <summary>
		/// Borrows native__this, reads the possibly overridden TerminalId, and returns it to Java
		/// as a newly created Java string.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTerminalId.
		/// </summary>
		static IntPtr id_getTerminalId;
		/// <summary>
		/// String property backed by the Java getTerminalId. Each read is a fresh JNI call and
		/// yields a new .NET string.
		/// </summary>
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				// Resolved lazily. A wrong name or signature would surface as a Java error at
				// first read.
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				// Same exact-type versus subclass split. The local string reference is released by
				// GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTerminalTransactionId on managed subclasses.
		/// </summary>
		static Delegate cb_getTerminalTransactionId;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on TerminalTransactionId.
		/// </summary>
		static Delegate GetGetTerminalTransactionIdHandler ()
		{
			if (cb_getTerminalTransactionId == null)
				cb_getTerminalTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalTransactionId);
			return cb_getTerminalTransactionId;
		}

		/// <summary>
		/// Maps the borrowed this reference, reads the override, and returns the TransactionId as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetTerminalTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TerminalTransactionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTerminalTransactionId.
		/// </summary>
		static IntPtr id_getTerminalTransactionId;
		/// <summary>
		/// A third TransactionId-typed property, alongside AcquirerTransactionId and
		/// EcrTransactionId. Each reads a different Java getter and none shares a cache.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId TerminalTransactionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getTerminalTransactionId' and count(parameter)=0]"
			[Register ("getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetTerminalTransactionIdHandler")]
			get {
				// One-time method ID lookup against class_ref.
				if (id_getTerminalTransactionId == IntPtr.Zero)
					id_getTerminalTransactionId = JNIEnv.GetMethodID (class_ref, "getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");
				// Wraps the result as TransactionId and takes ownership of the returned local
				// reference. The subclass branch calls non-virtually through ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod  (Handle, id_getTerminalTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTokens on managed subclasses.
		/// </summary>
		static Delegate cb_getTokens;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Tokens, named in its Register attribute.
		/// </summary>
		static Delegate GetGetTokensHandler ()
		{
			if (cb_getTokens == null)
				cb_getTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokens);
			return cb_getTokens;
		}

		/// <summary>
		/// Runs when Java calls getTokens on a managed subclass. It reads the override's list and
		/// converts it back for Java.
		/// </summary>
		static IntPtr n_GetTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Token>.ToLocalJniHandle converts the override's IList<Token> into a local
			// Java list reference, which becomes Java's return value.
			return JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.ToLocalJniHandle (__this.Tokens);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTokens.
		/// </summary>
		static IntPtr id_getTokens;
		/// <summary>
		/// Like Receipts, the JNI signature names a raw java.util.List, and the Token element type
		/// comes only from this C# declaration.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Token.Token> Tokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getTokens' and count(parameter)=0]"
			[Register ("getTokens", "()Ljava/util/List;", "GetGetTokensHandler")]
			get {
				// Resolved once. The signature is identical to getReceipts', so the method name
				// alone tells the two apart.
				if (id_getTokens == IntPtr.Zero)
					id_getTokens = JNIEnv.GetMethodID (class_ref, "getTokens", "()Ljava/util/List;");
				// FromJniHandle wraps the returned list as IList<Token> and takes over the local
				// reference.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTokens), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokens", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTransactionType on managed subclasses.
		/// </summary>
		static Delegate cb_getTransactionType;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute on TransactionType.
		/// </summary>
		static Delegate GetGetTransactionTypeHandler ()
		{
			if (cb_getTransactionType == null)
				cb_getTransactionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionType);
			return cb_getTransactionType;
		}

		/// <summary>
		/// Borrows native__this, reads the overriding TransactionType, and returns it to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetTransactionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getTransactionType.
		/// </summary>
		static IntPtr id_getTransactionType;
		/// <summary>
		/// Returns the transaction type as a managed TransactionType wrapper, fetched from Java on
		/// every read.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionType TransactionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/method[@name='getTransactionType' and count(parameter)=0]"
			[Register ("getTransactionType", "()Lcom/ixdara/vim/api/common/TransactionType;", "GetGetTransactionTypeHandler")]
			get {
				// Lazy lookup with a signature returning
				// com/ixdara/vim/api/common/TransactionType.
				if (id_getTransactionType == IntPtr.Zero)
					id_getTransactionType = JNIEnv.GetMethodID (class_ref, "getTransactionType", "()Lcom/ixdara/vim/api/common/TransactionType;");
				// Both branches wrap the returned reference with TransferLocalRef. Only the
				// subclass branch skips Java's virtual dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionType> (JNIEnv.CallObjectMethod  (Handle, id_getTransactionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionType", "()Lcom/ixdara/vim/api/common/TransactionType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/TransactionFailureResult$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder's own class-handle slot, separate from the outer class's field of the
			/// same name. It is filled by its class_ref on first use.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// The JNI name uses $ because Builder is a nested Java class, written
			/// TransactionFailureResult$Builder rather than with a slash or dot.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/TransactionFailureResult$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the non-virtual path the Builder's Java class, so a managed subclass of
			/// Builder still runs these Java setter implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Builder method and in the constructor to tell the
			/// exact Builder from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the one each setter or Build call
			/// receives back from Java, without creating a new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, looked up under the JNI name
			/// "&lt;init&gt;" with signature "()V".
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/constructor[@name='TransactionFailureResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so Handle is normally still zero
				// here. A non-zero Handle means a Java object is already attached, and returning
				// avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java object of its own Java type so that its
				// overrides are reachable from Java. StartCreateInstance therefore uses GetType()
				// with the "()V" constructor signature instead of class_ref.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. SetHandle runs between them, so the managed
					// object is already tied to the Java object when the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the exact-type path below, which would otherwise create
					// a second Java instance of the plain Builder class.
					return;
				}

				// The exact-Builder path resolves the constructor ID once and reuses it for every
				// later new Builder().
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java builder from class_ref. TransferLocalRef lets SetHandle take
				// over the returned local reference as this wrapper's handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated, completing
				// the builder before any setter can be called.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate cache for Java calls to acquirerTransactionId(TransactionId) on a managed
			/// Builder subclass.
			/// </summary>
			static Delegate cb_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the Register attribute on
			/// AcquirerTransactionId(TransactionId). The runtime calls it only when binding an
			/// overriding subclass.
			/// </summary>
			static Delegate GetAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			/// <summary>
			/// Java-to-C# path for the setter. native__this and native_p0 are both borrowed with
			/// DoNotTransfer, the argument is wrapped as TransactionId, the possibly overridden
			/// method runs, and the resulting builder goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_AcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AcquirerTransactionId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for acquirerTransactionId. The JNI signature includes both the
			/// TransactionId parameter and the Builder return type.
			/// </summary>
			static IntPtr id_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='acquirerTransactionId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionId']]"
			[Register ("acquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder AcquirerTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				// Resolved once against the Builder's class_ref. Changing either the parameter or
				// the return type in Java changes this signature.
				if (id_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "acquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				// stackalloc gives a one-element JValue array on the stack for the single
				// argument, released automatically when the method returns.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object carries that object's existing Handle. No new
				// reference is created, so this setter has no try/finally, unlike the string and
				// list setters.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
				// Exact Builder: a virtual call with the cached ID. Subclass: a non-virtual call
				// through ThresholdClass so Java cannot dispatch back into the C# override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_acquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the builder Java handed back, wrapped. This is what allows chaining such
				// as new Builder().AcquirerTransactionId(id).Error(err).Build().
				return __ret;
			}

			/// <summary>
			/// Delegate cache for Java calls to additionalReason(String) on a managed Builder
			/// subclass.
			/// </summary>
			static Delegate cb_additionalReason_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter referenced by the Register attribute on AdditionalReason(string).
			/// </summary>
			static Delegate GetAdditionalReason_Ljava_lang_String_Handler ()
			{
				if (cb_additionalReason_Ljava_lang_String_ == null)
					cb_additionalReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdditionalReason_Ljava_lang_String_);
				return cb_additionalReason_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry from Java for additionalReason. The incoming string is converted with
			/// DoNotTransfer because the Java caller keeps ownership of native_p0.
			/// </summary>
			static IntPtr n_AdditionalReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden setter with the converted string and returns its
				// builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.AdditionalReason (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for additionalReason. Its signature takes a java.lang.String and
			/// returns the Builder.
			/// </summary>
			static IntPtr id_additionalReason_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='additionalReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetAdditionalReason_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder AdditionalReason (string p0)
			{
				// One-time lookup of the additionalReason method ID.
				if (id_additionalReason_Ljava_lang_String_ == IntPtr.Zero)
					id_additionalReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				// Java needs a java.lang.String, so NewString creates a local reference from p0.
				// This method owns that reference until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try ensures the string reference is deleted even if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the new string reference as the single argument.
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
					// The same exact-type versus subclass split as the other setters. The returned
					// builder reference is taken over by its wrapper.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_additionalReason_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the local reference only drops this method's handle. If the Java
					// builder kept the string, it holds its own reference, so the stored value is
					// unaffected.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to build() on a managed Builder subclass.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the Register attribute on Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a managed subclass. It borrows native__this and
			/// returns the override's result to Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The TransactionFailureResult from the override goes back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for build, whose signature returns the outer
			/// TransactionFailureResult type rather than the Builder.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/TransactionFailureResult;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult Build ()
			{
				// Resolved on the first Build call and reused afterwards.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/TransactionFailureResult;");
				// GetObject<TransactionFailureResult> wraps the Java result. When no wrapper
				// exists yet, it relies on the outer class's protected handle constructor, the
				// only way shown to obtain a result object from C#.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/results/TransactionFailureResult;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for Java calls to ecrId(String) on a managed Builder subclass.
			/// </summary>
			static Delegate cb_ecrId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter referenced by the Register attribute on EcrId(string).
			/// </summary>
			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for ecrId. It copies the borrowed string into .NET, calls the
			/// override, and returns the resulting builder as a new local reference.
			/// </summary>
			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ecrId.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder EcrId (string p0)
			{
				// One-time lookup of ecrId against the Builder class.
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				// Creates the Java string argument as a local reference owned by this method until
				// the finally block runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try protects the reference cleanup if the Java setter throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
					// Virtual call for an exact Builder, non-virtual for a subclass. The builder
					// Java returns is wrapped with TransferLocalRef.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees only this method's local string reference, on success or failure
					// alike.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to ecrTransactionId(TransactionId) on a managed
			/// Builder subclass.
			/// </summary>
			static Delegate cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the Register attribute on EcrTransactionId(TransactionId).
			/// </summary>
			static Delegate GetEcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			/// <summary>
			/// Java-to-C# path: wraps the borrowed TransactionId argument, calls the override, and
			/// returns its builder as a new local reference.
			/// </summary>
			static IntPtr n_EcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrTransactionId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ecrTransactionId.
			/// </summary>
			static IntPtr id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='ecrTransactionId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionId']]"
			[Register ("ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetEcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder EcrTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				// Resolved once, then reused by every Builder instance.
				if (id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				// A single stack-allocated argument slot. It needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				// The TransactionId's own Handle is passed directly, so no reference is created
				// and no finally block is needed.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
				// Chooses virtual or non-virtual dispatch as in the other setters and wraps the
				// builder Java returns.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for Java calls to error(FailureErrorType) on a managed Builder
			/// subclass.
			/// </summary>
			static Delegate cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter referenced by the Register attribute on Error(FailureErrorType).
			/// </summary>
			static Delegate GetError_Lcom_ixdara_vim_api_common_FailureErrorType_Handler ()
			{
				if (cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == null)
					cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Lcom_ixdara_vim_api_common_FailureErrorType_);
				return cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
			}

			/// <summary>
			/// Wraps the borrowed FailureErrorType argument, calls the possibly overridden Error,
			/// and returns the builder to Java as a new local reference.
			/// </summary>
			static IntPtr n_Error_Lcom_ixdara_vim_api_common_FailureErrorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.FailureErrorType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Error (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for error.
			/// </summary>
			static IntPtr id_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.FailureErrorType']]"
			[Register ("error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetError_Lcom_ixdara_vim_api_common_FailureErrorType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder Error (global::Com.Ixdara.Vim.Api.Common.FailureErrorType p0)
			{
				// One-time lookup. The parameter type in the signature must be
				// com/ixdara/vim/api/common/FailureErrorType.
				if (id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == IntPtr.Zero)
					id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNIEnv.GetMethodID (class_ref, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the FailureErrorType by its existing Handle. No local reference is made
				// here to free later.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
				// The same dispatch split. The returned builder's local reference is owned by its
				// wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_error_Lcom_ixdara_vim_api_common_FailureErrorType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for Java calls to online(boolean) on a managed Builder subclass.
			/// </summary>
			static Delegate cb_online_Z;
#pragma warning disable 0169
			static Delegate GetOnline_ZHandler ()
			{
				// The delegate type is Func<IntPtr, IntPtr, bool, IntPtr>, because the argument
				// arrives as a primitive bool rather than a reference.
				if (cb_online_Z == null)
					cb_online_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Online_Z);
				return cb_online_Z;
			}

			/// <summary>
			/// The bool needs no conversion or ownership handling. Only the returned builder is
			/// turned into a new local reference.
			/// </summary>
			static IntPtr n_Online_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Online (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for online. "(Z)" in the signature is the single boolean parameter.
			/// </summary>
			static IntPtr id_online_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='online' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("online", "(Z)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetOnline_ZHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder Online (bool p0)
			{
				// Looked up once against the Builder's class_ref.
				if (id_online_Z == IntPtr.Zero)
					id_online_Z = JNIEnv.GetMethodID (class_ref, "online", "(Z)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				// One stack slot for the boolean argument.
				JValue* __args = stackalloc JValue [1];
				// JValue holds the bool by value. There is no reference involved, so this setter
				// needs no try/finally.
				__args [0] = new JValue (p0);
				// This setter returns straight from each branch without a __ret local. The
				// behaviour is the same as the others: virtual call for an exact Builder,
				// non-virtual for a subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_online_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "online", "(Z)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for Java calls to originalAcquirerTransactionId(TransactionId) on a
			/// managed Builder subclass.
			/// </summary>
			static Delegate cb_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the Register attribute on
			/// OriginalAcquirerTransactionId(TransactionId).
			/// </summary>
			static Delegate GetOriginalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OriginalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			/// <summary>
			/// Wraps the borrowed TransactionId argument, calls the override, and hands the
			/// resulting builder back to Java as a new local reference.
			/// </summary>
			static IntPtr n_OriginalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OriginalAcquirerTransactionId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for originalAcquirerTransactionId.
			/// </summary>
			static IntPtr id_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='originalAcquirerTransactionId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionId']]"
			[Register ("originalAcquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetOriginalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder OriginalAcquirerTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				// One-time lookup. The Java name differs from acquirerTransactionId only by its
				// prefix, and each keeps its own cached ID.
				if (id_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "originalAcquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the TransactionId's existing Handle, so no reference is created.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
				// The same dispatch split and ownership transfer of the returned builder
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_originalAcquirerTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "originalAcquirerTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for Java calls to paymentInstrumentData(PaymentInstrumentData) on a
			/// managed Builder subclass.
			/// </summary>
			static Delegate cb_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter referenced by the Register attribute on
			/// PaymentInstrumentData(PaymentInstrumentData).
			/// </summary>
			static Delegate GetPaymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_Handler ()
			{
				if (cb_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ == null)
					cb_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PaymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_);
				return cb_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_;
			}

			/// <summary>
			/// Wraps the borrowed PaymentInstrumentData argument, runs the override, and returns
			/// its builder as a new local reference.
			/// </summary>
			static IntPtr n_PaymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PaymentInstrumentData (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for paymentInstrumentData. The parameter type uses the Java package
			/// payment_instrument_data.
			/// </summary>
			static IntPtr id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='paymentInstrumentData' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.payment_instrument_data.PaymentInstrumentData']]"
			[Register ("paymentInstrumentData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetPaymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder PaymentInstrumentData (global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData p0)
			{
				// Resolved once against the Builder's class_ref.
				if (id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ == IntPtr.Zero)
					id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ = JNIEnv.GetMethodID (class_ref, "paymentInstrumentData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The argument is passed by its existing Handle. No reference is created, so no
				// cleanup block is needed.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
				// Virtual call for an exact Builder, non-virtual for a subclass. The returned
				// builder is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "paymentInstrumentData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for Java calls to receipts(List) on a managed Builder subclass.
			/// </summary>
			static Delegate cb_receipts_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the Register attribute on Receipts(IList&lt;Receipt&gt;).
			/// </summary>
			static Delegate GetReceipts_Ljava_util_List_Handler ()
			{
				if (cb_receipts_Ljava_util_List_ == null)
					cb_receipts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Receipts_Ljava_util_List_);
				return cb_receipts_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-C# path for receipts. The incoming java.util.List is wrapped as
			/// IList&lt;Receipt&gt; with DoNotTransfer, because the Java caller still owns
			/// native_p0.
			/// </summary>
			static IntPtr n_Receipts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt> p0 = JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the wrapped list to the possibly overridden setter and returns the
				// builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Receipts (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for receipts. The signature takes a raw java.util.List, with no
			/// element type.
			/// </summary>
			static IntPtr id_receipts_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='receipts' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("receipts", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetReceipts_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder Receipts (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt> p0)
			{
				// One-time lookup of receipts against the Builder class.
				if (id_receipts_Ljava_util_List_ == IntPtr.Zero)
					id_receipts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "receipts", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				// JavaList<Receipt>.ToLocalJniHandle produces a local reference to a Java list for
				// p0, which this method must delete when the call ends.
				IntPtr native_p0 = JavaList<global::Com.Ixdara.Vim.Api.Common.Receipt.Receipt>.ToLocalJniHandle (p0);
				// The try ensures that list reference is deleted even if the Java setter throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
					// The same dispatch split. The builder Java returns is wrapped and owns its
					// local reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_receipts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receipts", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases only this method's local list reference. The Java builder holds its
					// own reference to anything it kept.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to serviceId(String) on a managed Builder subclass.
			/// </summary>
			static Delegate cb_serviceId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter referenced by the Register attribute on ServiceId(string).
			/// </summary>
			static Delegate GetServiceId_Ljava_lang_String_Handler ()
			{
				if (cb_serviceId_Ljava_lang_String_ == null)
					cb_serviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ServiceId_Ljava_lang_String_);
				return cb_serviceId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed Java string into .NET, calls the override, and returns the
			/// resulting builder as a new local reference.
			/// </summary>
			static IntPtr n_ServiceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ServiceId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for serviceId.
			/// </summary>
			static IntPtr id_serviceId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='serviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetServiceId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder ServiceId (string p0)
			{
				// Resolved on first use and then reused.
				if (id_serviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_serviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				// Creates the Java string argument as a local reference owned here until the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try guarantees the string reference is released even if the call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
					// Virtual or non-virtual dispatch as in the other setters, with the returned
					// builder wrapped.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_serviceId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the local string reference after the Java call has completed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to terminalId(String) on a managed Builder subclass.
			/// </summary>
			static Delegate cb_terminalId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the Register attribute on TerminalId(string).
			/// </summary>
			static Delegate GetTerminalId_Ljava_lang_String_Handler ()
			{
				if (cb_terminalId_Ljava_lang_String_ == null)
					cb_terminalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminalId_Ljava_lang_String_);
				return cb_terminalId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string, runs the possibly overridden TerminalId, and
			/// returns its builder to Java as a new local reference.
			/// </summary>
			static IntPtr n_TerminalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TerminalId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for terminalId.
			/// </summary>
			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetTerminalId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder TerminalId (string p0)
			{
				// One-time lookup against the Builder's class_ref.
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				// Java string argument created as a local reference that this method owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try keeps cleanup of that reference independent of whether the Java call
				// succeeds.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
					// The same dispatch split. The wrapper takes over the returned builder
					// reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the local string reference on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to terminalTransactionId(TransactionId) on a managed
			/// Builder subclass.
			/// </summary>
			static Delegate cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter referenced by the Register attribute on
			/// TerminalTransactionId(TransactionId).
			/// </summary>
			static Delegate GetTerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			/// <summary>
			/// Wraps the borrowed TransactionId argument, calls the override, and returns the
			/// builder to Java as a new local reference.
			/// </summary>
			static IntPtr n_TerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TerminalTransactionId (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for terminalTransactionId.
			/// </summary>
			static IntPtr id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='terminalTransactionId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionId']]"
			[Register ("terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetTerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder TerminalTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				// Resolved once. It is one of three TransactionId setters, each with its own Java
				// name and cache.
				if (id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the TransactionId's existing Handle. No reference needs releasing
				// afterwards.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
				// Virtual call for an exact Builder, non-virtual through ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for Java calls to tokens(List) on a managed Builder subclass.
			/// </summary>
			static Delegate cb_tokens_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the Register attribute on Tokens(IList&lt;Token&gt;).
			/// </summary>
			static Delegate GetTokens_Ljava_util_List_Handler ()
			{
				if (cb_tokens_Ljava_util_List_ == null)
					cb_tokens_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Tokens_Ljava_util_List_);
				return cb_tokens_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the incoming java.util.List as IList&lt;Token&gt; without taking ownership,
			/// since the Java caller keeps native_p0.
			/// </summary>
			static IntPtr n_Tokens_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Token.Token> p0 = JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the wrapped list to the possibly overridden Tokens and returns its
				// builder as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Tokens (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for tokens. Its signature is identical to receipts', so only the
			/// method name tells them apart.
			/// </summary>
			static IntPtr id_tokens_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='tokens' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("tokens", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetTokens_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder Tokens (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Token.Token> p0)
			{
				// One-time lookup of tokens against the Builder class.
				if (id_tokens_Ljava_util_List_ == IntPtr.Zero)
					id_tokens_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "tokens", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				// Converts p0 into a local reference to a Java list, owned by this method until
				// the finally block.
				IntPtr native_p0 = JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.ToLocalJniHandle (p0);
				// The try guarantees the list reference is released even if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
					// The same dispatch split. The returned builder's local reference is taken
					// over by its wrapper.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_tokens_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tokens", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes this method's local list reference once the call has returned or
					// thrown.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to transactionType(TransactionType) on a managed
			/// Builder subclass.
			/// </summary>
			static Delegate cb_transactionType_Lcom_ixdara_vim_api_common_TransactionType_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter referenced by the Register attribute on
			/// TransactionType(TransactionType).
			/// </summary>
			static Delegate GetTransactionType_Lcom_ixdara_vim_api_common_TransactionType_Handler ()
			{
				if (cb_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ == null)
					cb_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransactionType_Lcom_ixdara_vim_api_common_TransactionType_);
				return cb_transactionType_Lcom_ixdara_vim_api_common_TransactionType_;
			}

			/// <summary>
			/// Wraps the borrowed TransactionType argument, runs the override, and hands the
			/// resulting builder back to Java as a new local reference.
			/// </summary>
			static IntPtr n_TransactionType_Lcom_ixdara_vim_api_common_TransactionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.TransactionType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TransactionType (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for transactionType.
			/// </summary>
			static IntPtr id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='TransactionFailureResult']/class[@name='Builder']/method[@name='transactionType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionType']]"
			[Register ("transactionType", "(Lcom/ixdara/vim/api/common/TransactionType;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;", "GetTransactionType_Lcom_ixdara_vim_api_common_TransactionType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder TransactionType (global::Com.Ixdara.Vim.Api.Common.TransactionType p0)
			{
				// Resolved once, then shared by every Builder instance.
				if (id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ == IntPtr.Zero)
					id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ = JNIEnv.GetMethodID (class_ref, "transactionType", "(Lcom/ixdara/vim/api/common/TransactionType;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The TransactionType is passed by its existing Handle. No reference is created,
				// so there is no finally block.
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder __ret;
				// Virtual call for an exact Builder, non-virtual for a subclass. The builder Java
				// returns is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.TransactionFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transactionType", "(Lcom/ixdara/vim/api/common/TransactionType;)Lcom/ixdara/vim/api/results/TransactionFailureResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped builder so this setter can be chained with the others before
				// Build.
				return __ret;
			}

		}
	}
}
