/*
 * Wraps a Java TransactionTotal object, which holds totals per payment type, so .NET code can read
 * it: each property getter forwards over JNI to the matching Java getter and wraps the result as a
 * managed string, object or list. The class reference and most method IDs are looked up on first
 * use and kept in static fields that all instances share. Each getter also has a delegate and
 * callback pair that lets Java code call into an override written in a managed subclass. The
 * nested Builder creates its own Java builder, forwards each setter to it, and returns the wrapped
 * builder so calls can chain. Build then asks Java for the finished TransactionTotal.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Transaction_totals {

	/// <summary>
	/// TransactionTotal contains the summarized totals per Payment Type (credit, debit, etc). 
	/// </summary>
	/// <remarks>
	/// <para>TransactionTotal contains the summarized totals per Payment Type (credit, debit, etc). </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/transaction_totals/TransactionTotal", DoNotGenerateAcw=true)]
	public class TransactionTotal : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference. FindClass fills it on the first read of class_ref
		/// and reuses it after that, so the class is resolved only once per process.
		/// </summary>
		internal static IntPtr java_class_handle;


		/// <summary>
		/// Every method ID lookup in this class goes through this property, so the first JNI access
		/// to any member resolves the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/transaction_totals/TransactionTotal", ref java_class_handle);
			}
		}






		/// <summary>
		/// The runtime Java type of this instance.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			// Used together with ThresholdType by each getter to choose between a virtual and a
			// nonvirtual Java call.
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET type of this instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Getters compare GetType() against this value. A match means the object is exactly
			// this class and not a managed subclass.
			get { return typeof (TransactionTotal); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class whether to
		/// take ownership of that reference or to keep its own.
		/// </summary>
		protected TransactionTotal (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{ }

		/// <summary>
		/// Holds the delegate built once by GetGetCardBrandHandler. The field keeps the delegate
		/// alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getCardBrand;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on CardBrand and is looked up by that
		/// name, not called directly. It wraps n_GetCardBrand so that Java can call it.
		/// </summary>
		static Delegate GetGetCardBrandHandler ()
		{
			if (cb_getCardBrand == null)
				cb_getCardBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardBrand);
			return cb_getCardBrand;
		}

		/// <summary>
		/// Entry point when Java calls getCardBrand on an object whose managed type overrides
		/// CardBrand. It runs the managed property and returns the result to Java.
		/// </summary>
		static IntPtr n_GetCardBrand (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native this reference belongs to the Java caller,
			// and the wrapper must not release it.
			TransactionTotal __this = global::Java.Lang.Object.GetObject<TransactionTotal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string local reference, which the
			// JNI call returns to Java.
			return JNIEnv.NewString (__this.CardBrand);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCardBrand. It is zero until the first read, then cached for all later
		/// reads.
		/// </summary>
		static IntPtr id_getCardBrand;
		public virtual unsafe string CardBrand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal']/method[@name='getCardBrand']"
			[Register ("getCardBrand", "()Ljava/lang/String;", "GetGetCardBrandHandler")]
			get {
				// Looks the ID up against class_ref, which is the Java TransactionTotal class, so
				// the ID is valid for any subclass instance as well.
				if (id_getCardBrand == IntPtr.Zero)
					id_getCardBrand = JNIEnv.GetMethodID (class_ref, "getCardBrand", "()Ljava/lang/String;");

				// Example: on a plain TransactionTotal, GetType() equals ThresholdType, so a
				// normal virtual call is made. On a managed subclass that overrides CardBrand and
				// calls base.CardBrand, the types differ, so the nonvirtual call runs the Java
				// TransactionTotal implementation. A virtual call there would dispatch back into
				// the override and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCardBrand), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardBrand", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the host reconciliation ID callback. It is created once on first
		/// request.
		/// </summary>
		static Delegate cb_getHostReconciliationId;
#pragma warning disable 0169
		static Delegate GetGetHostReconciliationIdHandler ()
		{
			if (cb_getHostReconciliationId == null)
				cb_getHostReconciliationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostReconciliationId);
			return cb_getHostReconciliationId;
		}

		/// <summary>
		/// Java reaches this callback for managed overrides of HostReconciliationId. It wraps the
		/// Java this reference without taking ownership and returns a new Java string.
		/// </summary>
		static IntPtr n_GetHostReconciliationId (IntPtr jnienv, IntPtr native__this)
		{
			TransactionTotal __this = global::Java.Lang.Object.GetObject<TransactionTotal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostReconciliationId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getHostReconciliationId. It is cached after the first read.
		/// </summary>
		static IntPtr id_getHostReconciliationId;
		public virtual unsafe string HostReconciliationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal']/method[@name='getHostReconciliationId']"
			[Register ("getHostReconciliationId", "()Ljava/lang/String;", "GetGetHostReconciliationIdHandler")]
			get {
				// The ID is looked up once. The nonvirtual branch below resolves its own ID
				// against ThresholdClass on every call.
				if (id_getHostReconciliationId == IntPtr.Zero)
					id_getHostReconciliationId = JNIEnv.GetMethodID (class_ref, "getHostReconciliationId", "()Ljava/lang/String;");

				// Uses the same virtual-versus-nonvirtual choice as CardBrand. TransferLocalRef
				// lets GetString free the returned local reference after it reads the string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHostReconciliationId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostReconciliationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the payment currency callback. It is created lazily.
		/// </summary>
		static Delegate cb_getPaymentCurrency;
#pragma warning disable 0169
		static Delegate GetGetPaymentCurrencyHandler ()
		{
			if (cb_getPaymentCurrency == null)
				cb_getPaymentCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCurrency);
			return cb_getPaymentCurrency;
		}

		/// <summary>
		/// Callback for managed overrides of PaymentCurrency. It returns a Java object instead of a
		/// string.
		/// </summary>
		static IntPtr n_GetPaymentCurrency (IntPtr jnienv, IntPtr native__this)
		{
			TransactionTotal __this = global::Java.Lang.Object.GetObject<TransactionTotal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Java object behind the managed
			// CurrencyType.
			return JNIEnv.ToLocalJniHandle (__this.PaymentCurrency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPaymentCurrency. It is cached after the first read.
		/// </summary>
		static IntPtr id_getPaymentCurrency;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.CurrencyType PaymentCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal']/method[@name='getPaymentCurrency']"
			[Register ("getPaymentCurrency", "()Lcom/ixdara/vim/api/common/CurrencyType;", "GetGetPaymentCurrencyHandler")]
			get {
				// The JNI signature must match the Java method exactly, including the CurrencyType
				// return type, or the lookup fails.
				if (id_getPaymentCurrency == IntPtr.Zero)
					id_getPaymentCurrency = JNIEnv.GetMethodID (class_ref, "getPaymentCurrency", "()Lcom/ixdara/vim/api/common/CurrencyType;");

				// GetObject wraps the returned Java object as a CurrencyType and takes over the
				// local reference, as TransferLocalRef directs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCurrency), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCurrency", "()Lcom/ixdara/vim/api/common/CurrencyType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the payment instrument type callback. It is created lazily.
		/// </summary>
		static Delegate cb_getPaymentInstrumentType;
#pragma warning disable 0169
		static Delegate GetGetPaymentInstrumentTypeHandler ()
		{
			if (cb_getPaymentInstrumentType == null)
				cb_getPaymentInstrumentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentInstrumentType);
			return cb_getPaymentInstrumentType;
		}

		/// <summary>
		/// Callback for managed overrides of PaymentInstrumentType. It gives Java a local reference
		/// to the underlying Java object.
		/// </summary>
		static IntPtr n_GetPaymentInstrumentType (IntPtr jnienv, IntPtr native__this)
		{
			TransactionTotal __this = global::Java.Lang.Object.GetObject<TransactionTotal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference, and the managed wrapper keeps its own
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PaymentInstrumentType);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentInstrumentType;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType PaymentInstrumentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal']/method[@name='getPaymentInstrumentType']"
			[Register ("getPaymentInstrumentType", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;", "GetGetPaymentInstrumentTypeHandler")]
			get {
				// Method ID for getPaymentInstrumentType. It is resolved once against class_ref.
				if (id_getPaymentInstrumentType == IntPtr.Zero)
					id_getPaymentInstrumentType = JNIEnv.GetMethodID (class_ref, "getPaymentInstrumentType", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentInstrumentType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentInstrumentType", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the payment totals callback. It is created lazily.
		/// </summary>
		static Delegate cb_getPaymentTotals;
#pragma warning disable 0169
		static Delegate GetGetPaymentTotalsHandler ()
		{
			if (cb_getPaymentTotals == null)
				cb_getPaymentTotals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentTotals);
			return cb_getPaymentTotals;
		}

		/// <summary>
		/// Callback for managed overrides of PaymentTotals. It turns the managed list back into a
		/// Java list for the caller.
		/// </summary>
		static IntPtr n_GetPaymentTotals (IntPtr jnienv, IntPtr native__this)
		{
			TransactionTotal __this = global::Java.Lang.Object.GetObject<TransactionTotal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle converts the managed IList of PaymentTotal into a Java
			// list and returns it as a local reference.
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.PaymentTotal>.ToLocalJniHandle (__this.PaymentTotals);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentTotals;
		/// <summary>
		/// Each read makes a fresh JNI call and wraps whatever Java list the getter returns.
		/// Nothing is stored on the managed side between reads.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.PaymentTotal> PaymentTotals {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal']/method[@name='getPaymentTotals']"
			[Register ("getPaymentTotals", "()Ljava/util/List;", "GetGetPaymentTotalsHandler")]
			get {
				// The signature uses the erased type java.util.List, because JNI signatures carry
				// no generic element type.
				if (id_getPaymentTotals == IntPtr.Zero)
					id_getPaymentTotals = JNIEnv.GetMethodID (class_ref, "getPaymentTotals", "()Ljava/util/List;");

				// FromJniHandle wraps the returned Java list as an IList of PaymentTotal and takes
				// over the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.PaymentTotal>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPaymentTotals), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.PaymentTotal>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentTotals", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed wrapper for the Java TransactionTotal$Builder. Each setter returns the builder
		/// so calls can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Declared with new so that it hides the base member. The Builder class reference is
			/// then cached separately from any reference for an outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder", ref java_class_handle);
				}
			}





			/// <summary>
			/// The runtime Java type of this instance.
			/// </summary>
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The .NET type of this instance.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a builder that already exists on the Java side, such as the one a setter
			/// returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{ }

			/// <summary>
			/// Constructor ID for the Java no-argument builder constructor. It is cached after the
			/// first construction of a plain Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal.Builder']/constructor[@name='TransactionTotal.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given IntPtr.Zero, so this exit is taken only when a
				// handle was assigned before this point.
				if (Handle != IntPtr.Zero)
					return;

				// Builder is sealed, so GetType() is always Builder, and only the lower path below
				// can run.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The Java constructor is named <init> in JNI, and its signature ()V means no
				// arguments and a void result.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object. FinishCreateInstance then runs
				// its constructor, which links the new Java object to this managed wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
			/// <summary>
			/// Method ID for build. It is cached after the first call.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal.Builder']/method[@name='build']"
			[Register ("build", "()Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal;");
				// Build calls the Java method with a plain virtual call, because the sealed
				// Builder cannot have managed overrides.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for the cardBrand setter. It is cached after the first call.
			/// </summary>
			static IntPtr id_cardBrand_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal.Builder']/method[@name='cardBrand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("cardBrand", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder CardBrand (string p0)
			{
				if (id_cardBrand_Ljava_lang_String_ == IntPtr.Zero)
					id_cardBrand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cardBrand", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;");
				// Creates a Java string local reference for the argument. It must be freed once
				// the call is finished.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder> (JNIEnv.CallObjectMethod (Handle, id_cardBrand_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The finally block frees the string reference whether the Java call returns
					// or throws, so local references do not build up when many setters are called.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the hostReconciliationId setter. It is cached after the first call.
			/// </summary>
			static IntPtr id_hostReconciliationId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal.Builder']/method[@name='hostReconciliationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("hostReconciliationId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder HostReconciliationId (string p0)
			{
				if (id_hostReconciliationId_Ljava_lang_String_ == IntPtr.Zero)
					id_hostReconciliationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hostReconciliationId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;");
				// Follows the same create, call and free pattern as CardBrand. The temporary Java
				// string lives only as long as this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder> (JNIEnv.CallObjectMethod (Handle, id_hostReconciliationId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary string reference even if the call fails.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the paymentCurrency setter. It is cached after the first call.
			/// </summary>
			static IntPtr id_paymentCurrency_Lcom_ixdara_vim_api_common_CurrencyType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal.Builder']/method[@name='paymentCurrency' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.CurrencyType']]"
			[Register ("paymentCurrency", "(Lcom/ixdara/vim/api/common/CurrencyType;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder PaymentCurrency (global::Com.Ixdara.Vim.Api.Common.CurrencyType p0)
			{
				if (id_paymentCurrency_Lcom_ixdara_vim_api_common_CurrencyType_ == IntPtr.Zero)
					id_paymentCurrency_Lcom_ixdara_vim_api_common_CurrencyType_ = JNIEnv.GetMethodID (class_ref, "paymentCurrency", "(Lcom/ixdara/vim/api/common/CurrencyType;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;");
				// The CurrencyType argument is passed through its existing Java handle in a
				// JValue, so no temporary reference is created and nothing needs freeing.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder> (JNIEnv.CallObjectMethod (Handle, id_paymentCurrency_Lcom_ixdara_vim_api_common_CurrencyType_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for the paymentInstrumentType setter. It is cached after the first call.
			/// </summary>
			static IntPtr id_paymentInstrumentType_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal.Builder']/method[@name='paymentInstrumentType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.payment_instrument_data.PaymentInstrumentType']]"
			[Register ("paymentInstrumentType", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder PaymentInstrumentType (global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType p0)
			{
				if (id_paymentInstrumentType_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentType_ == IntPtr.Zero)
					id_paymentInstrumentType_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentType_ = JNIEnv.GetMethodID (class_ref, "paymentInstrumentType", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;");
				// Passes the argument's own Java handle, the same way PaymentCurrency does, with
				// no temporary reference to free.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder> (JNIEnv.CallObjectMethod (Handle, id_paymentInstrumentType_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentType_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for the paymentTotals setter. The erased java.util.List signature accepts
			/// any list.
			/// </summary>
			static IntPtr id_paymentTotals_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotal.Builder']/method[@name='paymentTotals' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ixdara.vim.api.common.transaction_totals.PaymentTotal&gt;']]"
			[Register ("paymentTotals", "(Ljava/util/List;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder PaymentTotals (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.PaymentTotal> p0)
			{
				if (id_paymentTotals_Ljava_util_List_ == IntPtr.Zero)
					id_paymentTotals_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "paymentTotals", "(Ljava/util/List;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotal$Builder;");
				// Converts the managed list into a Java list local reference, so the Java builder
				// receives a Java list rather than the managed IList.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.PaymentTotal>.ToLocalJniHandle (p0);
				try {
					global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotal.Builder> (JNIEnv.CallObjectMethod (Handle, id_paymentTotals_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the converted list reference after the call, including when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
