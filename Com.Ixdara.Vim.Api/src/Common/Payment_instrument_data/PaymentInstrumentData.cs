/*
 * Wraps a Java payment-instrument object holding a CardData and a PaymentInstrumentType, reading
 * each through the matching Java getter over JNI. Its nested Builder wraps the Java builder:
 * construct it, set the card data and instrument type through chained setters that forward to
 * Java, then call Build to get the wrapped PaymentInstrumentData. Class references and method IDs
 * are resolved lazily into static fields shared by every instance. The n_ callbacks let Java reach
 * the managed getters when a managed subclass overrides them.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Ixdara.Vim.Api.Common.Payment_instrument_data
{
	[global::Android.Runtime.Register("com/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData", DoNotGenerateAcw=true)]
	public partial class PaymentInstrumentData : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference once it is resolved; zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the getters choose between a virtual call for an exact PaymentInstrumentData and a
		/// non-virtual call on this class for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentInstrumentData); }
		}

		/// <summary>
		/// Wraps a Java reference handed back through JNI, for example when a builder's Build
		/// returns one.
		/// </summary>
		protected PaymentInstrumentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is created once and returned by the handler named in the getter's Register
		/// attribute, which binds Java's getCardData to n_GetCardData.
		/// </summary>
		static Delegate cb_getCardData;
		static IntPtr id_getCardData;
		static Delegate GetGetCardDataHandler ()
		{
			if (cb_getCardData == null)
				cb_getCardData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardData);
			return cb_getCardData;
		}

		/// <summary>
		/// Java-to-managed entry point. It wraps the caller-owned reference without taking it over,
		/// reads CardData (which a subclass may override), and returns a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetCardData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardData);
		}

		public virtual Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData CardData {
			[Register ("getCardData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/CardData;", "GetGetCardDataHandler")]
			get {
				if (id_getCardData == IntPtr.Zero)
					id_getCardData = JNIEnv.GetMethodID (class_ref, "getCardData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/CardData;");
				// For subclasses, non-virtual dispatch stops an overriding getter that calls base
				// from looping back through n_GetCardData; that branch looks the method ID up on
				// each call. The result is a CardData wrapper that owns the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData> (JNIEnv.CallObjectMethod  (Handle, id_getCardData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/CardData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for getPaymentInstrumentType, filled on first use like the card-data pair above.
		/// </summary>
		static Delegate cb_getPaymentInstrumentType;
		static IntPtr id_getPaymentInstrumentType;
		static Delegate GetGetPaymentInstrumentTypeHandler ()
		{
			if (cb_getPaymentInstrumentType == null)
				cb_getPaymentInstrumentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentInstrumentType);
			return cb_getPaymentInstrumentType;
		}

		static IntPtr n_GetPaymentInstrumentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PaymentInstrumentType is a Java object, so its handle goes back through
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.PaymentInstrumentType);
		}

		public virtual Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType PaymentInstrumentType {
			[Register ("getPaymentInstrumentType", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;", "GetGetPaymentInstrumentTypeHandler")]
			get {
				if (id_getPaymentInstrumentType == IntPtr.Zero)
					id_getPaymentInstrumentType = JNIEnv.GetMethodID (class_ref, "getPaymentInstrumentType", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentInstrumentType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentInstrumentType", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The nested builder is a separate Java class, so it resolves and caches its own class
			/// reference.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps the builder references returned by the setters below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='PaymentInstrumentData.Builder']/constructor[@name='PaymentInstrumentData.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;
				
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For an exact Builder, the method ID of the Java no-argument constructor is
				// resolved once and reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The Java object is allocated and bound to this wrapper, which takes over the
				// local reference, before FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='PaymentInstrumentData.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData Build ()
			{
				// Call Build last, after the setters. It forwards to Java build() and wraps the
				// result, or returns null if Java returns null.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_cardData_Lcom_ixdara_vim_api_common_payment_instrument_data_CardData_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='PaymentInstrumentData.Builder']/method[@name='cardData' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.payment_instrument_data.CardData']]"
			[Register ("cardData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/CardData;)Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData.Builder CardData (global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData p0)
			{
				if (id_cardData_Lcom_ixdara_vim_api_common_payment_instrument_data_CardData_ == IntPtr.Zero)
					id_cardData_Lcom_ixdara_vim_api_common_payment_instrument_data_CardData_ = JNIEnv.GetMethodID (class_ref, "cardData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/CardData;)Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData$Builder;");
				// The single argument is passed as its JNI handle in a one-element stack array.
				// The builder Java returns is wrapped so calls chain, for example: new
				// Builder().CardData(card).PaymentInstrumentType(type).Build().
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData.Builder> (JNIEnv.CallObjectMethod (Handle, id_cardData_Lcom_ixdara_vim_api_common_payment_instrument_data_CardData_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_paymentInstrumentType_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='PaymentInstrumentData.Builder']/method[@name='paymentInstrumentType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.payment_instrument_data.PaymentInstrumentType']]"
			[Register ("paymentInstrumentType", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;)Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData.Builder PaymentInstrumentType (global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentType p0)
			{
				if (id_paymentInstrumentType_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentType_ == IntPtr.Zero)
					id_paymentInstrumentType_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentType_ = JNIEnv.GetMethodID (class_ref, "paymentInstrumentType", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentType;)Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData$Builder;");
				// Same one-argument call shape as CardData, passing the instrument type's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData.Builder> (JNIEnv.CallObjectMethod (Handle, id_paymentInstrumentType_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentType_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
