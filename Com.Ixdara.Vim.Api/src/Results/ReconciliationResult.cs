/*
 * Exposes a Java result class and its Java builder to .NET through JNI. Each getter looks up a JNI
 * method ID once and caches it in a static field, calls the Java getter, and turns the returned
 * local reference into a .NET string, a wrapper object or an IList. The static n_* callbacks go
 * the other way: Java calls them for a .NET subclass, and they find the managed peer and turn its
 * property value back into a JNI handle. Builder keeps its own class handle and method IDs, and
 * each setter returns a builder wrapper so calls can be chained before Build produces a
 * ReconciliationResult.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Ixdara.Vim.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult']"
	[global::Android.Runtime.Register("com/ixdara/vim/api/results/ReconciliationResult", DoNotGenerateAcw=true)]
	public class ReconciliationResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached class reference, starting at zero; FindClass takes it by ref so the lookup runs
		/// on first use and later calls reuse the stored handle.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/ReconciliationResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the getters which Java class and .NET type this
		/// wrapper binds, so they can tell an exact instance from a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReconciliationResult); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ReconciliationResult(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the Java-to-managed delegate so GetGetEcrIdHandler builds it at most once and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in EcrId's Register attribute; it supplies the native callback
		/// that lets Java reach a managed override of EcrId.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Called from Java with the caller's environment and object handle; DoNotTransfer leaves
		/// that handle with Java, and NewString hands Java a new local string reference holding the
		/// managed EcrId.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.ReconciliationResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the Java getEcrId method ID has not been looked up yet; the first call to
		/// EcrId fills it in.
		/// </summary>
		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// An exact ReconciliationResult makes a normal virtual call. A .NET subclass
				// instead makes a non-virtual call on this Java class, so a managed override
				// registered on the Java side is not called again in a loop. That branch looks the
				// method ID up again on each call rather than using the cache. Either way,
				// GetString takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReconciliationType;
#pragma warning disable 0169
		static Delegate GetGetReconciliationTypeHandler ()
		{
			if (cb_getReconciliationType == null)
				cb_getReconciliationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReconciliationType);
			return cb_getReconciliationType;
		}

		/// <summary>
		/// Java-to-managed path for ReconciliationType: it reads the managed property and returns a
		/// local JNI handle to the Java object behind the returned wrapper.
		/// </summary>
		static IntPtr n_GetReconciliationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.ReconciliationResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReconciliationType);
		}
#pragma warning restore 0169

		static IntPtr id_getReconciliationType;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.ReconciliationType ReconciliationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult']/method[@name='getReconciliationType' and count(parameter)=0]"
			[Register ("getReconciliationType", "()Lcom/ixdara/vim/api/common/ReconciliationType;", "GetGetReconciliationTypeHandler")]
			get {
				// Same lazy lookup as EcrId; the JNI signature must match the Java method exactly,
				// or GetMethodID finds nothing.
				if (id_getReconciliationType == IntPtr.Zero)
					id_getReconciliationType = JNIEnv.GetMethodID (class_ref, "getReconciliationType", "()Lcom/ixdara/vim/api/common/ReconciliationType;");
				// The returned reference is handed to GetObject with TransferLocalRef, so the
				// resulting ReconciliationType wrapper owns it and no separate delete is needed
				// here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ReconciliationType> (JNIEnv.CallObjectMethod  (Handle, id_getReconciliationType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ReconciliationType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReconciliationType", "()Lcom/ixdara/vim/api/common/ReconciliationType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServiceId;
#pragma warning disable 0169
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceId);
			return cb_getServiceId;
		}

		/// <summary>
		/// Java-to-managed path for ServiceId; it works like n_GetEcrId and returns a new Java
		/// string built from the managed value.
		/// </summary>
		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.ReconciliationResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceId);
		}
#pragma warning restore 0169

		static IntPtr id_getServiceId;
		public virtual unsafe string ServiceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult']/method[@name='getServiceId' and count(parameter)=0]"
			[Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get {
				// ServiceId follows the same cache, then pick virtual or non-virtual, pattern as
				// EcrId, using its own cached method ID.
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID (class_ref, "getServiceId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Java-to-managed path for TerminalId, with the same ownership rules as the other string
		/// callbacks.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.ReconciliationResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		static IntPtr id_getTerminalId;
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				// TerminalId caches its own method ID the same way; a wrong name or signature here
				// would break only this getter.
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransactionTotals;
#pragma warning disable 0169
		static Delegate GetGetTransactionTotalsHandler ()
		{
			if (cb_getTransactionTotals == null)
				cb_getTransactionTotals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionTotals);
			return cb_getTransactionTotals;
		}

		/// <summary>
		/// Java-to-managed path for TransactionTotals: JavaList.ToLocalJniHandle turns the managed
		/// IList into a local java.util.List handle that is returned to Java.
		/// </summary>
		static IntPtr n_GetTransactionTotals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.ReconciliationResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal>.ToLocalJniHandle (__this.TransactionTotals);
		}
#pragma warning restore 0169

		static IntPtr id_getTransactionTotals;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal> TransactionTotals {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult']/method[@name='getTransactionTotals' and count(parameter)=0]"
			[Register ("getTransactionTotals", "()Ljava/util/List;", "GetGetTransactionTotalsHandler")]
			get {
				// The Java signature declares only a raw java.util.List, so the element type
				// TransactionTotal is applied on the .NET side when the result is wrapped.
				if (id_getTransactionTotals == IntPtr.Zero)
					id_getTransactionTotals = JNIEnv.GetMethodID (class_ref, "getTransactionTotals", "()Ljava/util/List;");
				// FromJniHandle takes the returned list reference (TransferLocalRef) and exposes
				// it as an IList of TransactionTotal.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTransactionTotals), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionTotals", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult$Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/ReconciliationResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own cached class reference, separate from the outer class's, because it
			/// binds a different Java class.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref, so inside Builder every method ID lookup and construction
			/// uses the builder's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/ReconciliationResult$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReconciliationResult.Builder); }
			}

			/// <summary>
			/// Used when an existing Java builder reference is wrapped, as happens for the value
			/// each setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID of the Java no-argument constructor, looked up on the first exact
			/// Builder construction.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult$Builder']/constructor[@name='ReconciliationResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so no second Java
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					// For a .NET subclass, the instance is created from the managed type so the
					// Java object matches that subclass. An exact Builder calls the Java
					// no-argument constructor directly by its cached method ID.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// StartCreateInstance only allocates the object; FinishCreateInstance runs
						// the constructor on the handle SetHandle just stored, so the two steps
						// must stay in this order.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
			
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/ReconciliationResult;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.ReconciliationResult Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/ReconciliationResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult$Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;");
				// This local reference belongs to this method and must be freed, whatever the call
				// does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-element argument array on the stack is enough for the single parameter
					// and needs no cleanup.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so repeated setter calls do not pile up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult$Builder']/method[@name='reconciliationType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.ReconciliationType']]"
			[Register ("reconciliationType", "(Lcom/ixdara/vim/api/common/ReconciliationType;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder ReconciliationType (global::Com.Ixdara.Vim.Api.Common.ReconciliationType p0)
			{
				if (id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ == IntPtr.Zero)
					id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_ = JNIEnv.GetMethodID (class_ref, "reconciliationType", "(Lcom/ixdara/vim/api/common/ReconciliationType;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call goes through the cached method ID; the builder reference it returns is
				// given to a new or existing Builder wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_reconciliationType_Lcom_ixdara_vim_api_common_ReconciliationType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_serviceId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult$Builder']/method[@name='serviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder ServiceId (string p0)
			{
				// Same lookup, convert, call and delete sequence as EcrId, with its own cached
				// method ID.
				if (id_serviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_serviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_serviceId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult$Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder TerminalId (string p0)
			{
				// TerminalId setter; it follows the same string handling as EcrId and ServiceId.
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_transactionTotals_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='ReconciliationResult$Builder']/method[@name='transactionTotals' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ixdara.vim.api.common.transaction_totals.TransactionTotal&gt;']]"
			[Register ("transactionTotals", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder TransactionTotals (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal> p0)
			{
				// The Java parameter is a raw java.util.List, so only that erased type appears in
				// the JNI signature.
				if (id_transactionTotals_Ljava_util_List_ == IntPtr.Zero)
					id_transactionTotals_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "transactionTotals", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/ReconciliationResult$Builder;");
				// Converts the managed IList into a local java.util.List reference that the
				// finally block deletes after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.ReconciliationResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_transactionTotals_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
