/*
 * Wraps a Java card-data object so managed code can read its country code, entry mode, masked PAN,
 * payment brand and sensitive card data. Each read is forwarded over JNI to the matching Java
 * getter. A nested Builder wraps the Java builder: construct it, chain the setter calls (each
 * forwards its argument to Java and wraps the builder Java returns), then call Build to get a
 * CardData. Class references and method IDs are looked up on first use and kept in static fields
 * shared by all instances. The n_ callbacks and their handler methods let Java call back into the
 * managed getters when a managed subclass overrides them.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Text;

namespace Com.Ixdara.Vim.Api.Common.Payment_instrument_data
{
	[global::Android.Runtime.Register("com/ixdara/vim/api/common/payment_instrument_data/CardData", DoNotGenerateAcw=true)]
	public partial class CardData : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference. It stays zero until class_ref first resolves the class;
		/// after that, FindClass returns the stored value instead of looking the class up again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name, filling java_class_handle on the first call.
		/// Every method ID below is looked up against this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/payment_instrument_data/CardData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each getter tell whether it runs on an
		/// exact CardData or on a managed subclass. In the subclass case, ThresholdClass names the
		/// Java class to call non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardData); }
		}

		/// <summary>
		/// Wraps an existing Java reference. GetObject uses it when a Java method returns a
		/// CardData, and transfer decides whether the wrapper takes over the local reference.
		/// </summary>
		protected CardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is cached so JNINativeWrapper.CreateDelegate runs once. The handler method
		/// is named in the Register attribute on the getter and hands this delegate to the runtime
		/// when it binds the Java method to managed code.
		/// </summary>
		static Delegate cb_getCardCountryCode;
		/// <summary>
		/// Java method ID for getCardCountryCode; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getCardCountryCode;
		static Delegate GetGetCardCountryCodeHandler ()
		{
			if (cb_getCardCountryCode == null)
				cb_getCardCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardCountryCode);
			return cb_getCardCountryCode;
		}

		/// <summary>
		/// Entry point when Java calls getCardCountryCode on an object backed by a managed
		/// subclass. The incoming reference belongs to the caller, so it is wrapped with
		/// DoNotTransfer, and the property value goes back to Java as a fresh local reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetCardCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardCountryCode);
		}

		public virtual Java.Lang.Integer CardCountryCode {
			[Register ("getCardCountryCode", "()Ljava/lang/Integer;", "GetGetCardCountryCodeHandler")]
			get {
				if (id_getCardCountryCode == IntPtr.Zero)
					id_getCardCountryCode = JNIEnv.GetMethodID (class_ref, "getCardCountryCode", "()Ljava/lang/Integer;");
				// An exact CardData uses a normal virtual call. For a managed subclass the call is
				// made non-virtually on ThresholdClass, because a virtual call would reach the
				// subclass's Java peer, re-enter n_GetCardCountryCode and recurse without end when
				// the override calls base. In that branch the method ID is looked up on every call
				// rather than cached. With TransferLocalRef the wrapper owns the returned local
				// reference, and a null Java result gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getCardCountryCode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardCountryCode", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for getEntryMode: a cached delegate and method ID, each filled on first
		/// use.
		/// </summary>
		static Delegate cb_getEntryMode;
		static IntPtr id_getEntryMode;
		static Delegate GetGetEntryModeHandler ()
		{
			if (cb_getEntryMode == null)
				cb_getEntryMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntryMode);
			return cb_getEntryMode;
		}

		static IntPtr n_GetEntryMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// EntryModeType is a Java object, so it goes back through ToLocalJniHandle like the
			// country code. Only the string getters below need NewString.
			return JNIEnv.ToLocalJniHandle (__this.EntryMode);
		}

		public virtual Com.Ixdara.Vim.Api.Common.EntryModeType EntryMode {
			[Register ("getEntryMode", "()Lcom/ixdara/vim/api/common/EntryModeType;", "GetGetEntryModeHandler")]
			get {
				if (id_getEntryMode == IntPtr.Zero)
					id_getEntryMode = JNIEnv.GetMethodID (class_ref, "getEntryMode", "()Lcom/ixdara/vim/api/common/EntryModeType;");
				// Same exact-type versus subclass split as CardCountryCode, with the result
				// wrapped as an EntryModeType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.CallObjectMethod  (Handle, id_getEntryMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntryMode", "()Lcom/ixdara/vim/api/common/EntryModeType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaskedPan;
		static IntPtr id_getMaskedPan;
		static Delegate GetGetMaskedPanHandler ()
		{
			if (cb_getMaskedPan == null)
				cb_getMaskedPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaskedPan);
			return cb_getMaskedPan;
		}

		/// <summary>
		/// Strings cross JNI as java.lang.String references. GetString copies the text into a
		/// managed string and, with TransferLocalRef, releases the local reference; it gives null
		/// when Java returns null.
		/// </summary>
		public virtual unsafe string MaskedPan {
			[Register ("getMaskedPan", "()Ljava/lang/String;", "GetGetMaskedPanHandler")]
			get {
				if (id_getMaskedPan == IntPtr.Zero)
					id_getMaskedPan = JNIEnv.GetMethodID (class_ref, "getMaskedPan", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMaskedPan), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaskedPan", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the object-valued callbacks, the managed string has no Java handle, so NewString
		/// builds a new Java string for the return value.
		/// </summary>
		static IntPtr n_GetMaskedPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaskedPan);
		}

		static Delegate cb_getPaymentBrand;
		static IntPtr id_getPaymentBrand;
		static Delegate GetGetPaymentBrandHandler ()
		{
			if (cb_getPaymentBrand == null)
				cb_getPaymentBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentBrand);
			return cb_getPaymentBrand;
		}

		/// <summary>
		/// Reads the brand the same way as MaskedPan: a JNI string result converted into a managed
		/// string.
		/// </summary>
		public virtual unsafe string PaymentBrand {
			[Register ("getPaymentBrand", "()Ljava/lang/String;", "GetGetPaymentBrandHandler")]
			get {
				if (id_getPaymentBrand == IntPtr.Zero)
					id_getPaymentBrand = JNIEnv.GetMethodID (class_ref, "getPaymentBrand", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentBrand), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentBrand", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_GetPaymentBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentBrand);
		}

		static Delegate cb_getSensitiveCardData;
		static IntPtr id_getSensitiveCardData;
		static Delegate GetGetSensitiveCardDataHandler ()
		{
			if (cb_getSensitiveCardData == null)
				cb_getSensitiveCardData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensitiveCardData);
			return cb_getSensitiveCardData;
		}

		static IntPtr n_GetSensitiveCardData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SensitiveCardData);
		}

		/// <summary>
		/// Returns the nested sensitive-card-data object as its own wrapper type, and that wrapper
		/// owns the returned Java reference.
		/// </summary>
		public virtual Sensitive_card_data.SensitiveCardData SensitiveCardData {
			[Register ("getSensitiveCardData", "()Lcom/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData;", "GetGetSensitiveCardDataHandler")]
			get {
				if (id_getSensitiveCardData == IntPtr.Zero)
					id_getSensitiveCardData = JNIEnv.GetMethodID (class_ref, "getSensitiveCardData", "()Lcom/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Sensitive_card_data.SensitiveCardData> (JNIEnv.CallObjectMethod  (Handle, id_getSensitiveCardData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Sensitive_card_data.SensitiveCardData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensitiveCardData", "()Lcom/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/payment_instrument_data/CardData$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder keeps its own class reference and method ID cache, separate from
			/// CardData's, because it is a distinct Java class (CardData$Builder).
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/payment_instrument_data/CardData$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used when a Java call returns a builder, as each setter below does, to wrap that
			/// reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the no-argument Java constructor, cached on first use.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='CardData.Builder']/constructor[@name='CardData.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is bound to this instance, so
				// no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;
				
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For an exact Builder, the Java constructor is called directly through its cached
				// "<init>" method ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps. StartCreateInstance allocates the Java object and
				// SetHandle binds it to this wrapper, taking over the local reference; only then
				// does FinishCreateInstance run the constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Call Build after the setters. It invokes Java build() on this builder and wraps the
			/// result as a CardData, or returns null if Java returns null.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='CardData.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/common/payment_instrument_data/CardData;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/payment_instrument_data/CardData;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The setters share one shape: look up the method ID once, pack the single argument
			/// into a one-element JValue array on the stack, call the Java method, and wrap the
			/// builder it returns so calls chain. For example: new
			/// Builder().CardCountryCode(code).MaskedPan(pan).Build().
			/// </summary>
			static IntPtr id_cardCountryCode_Ljava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='CardData.Builder']/method[@name='cardCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("cardCountryCode", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder CardCountryCode (global::Java.Lang.Integer p0)
			{
				if (id_cardCountryCode_Ljava_lang_Integer_ == IntPtr.Zero)
					id_cardCountryCode_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "cardCountryCode", "(Ljava/lang/Integer;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object carries its JNI handle, so the Java Integer is
				// passed by reference rather than converted.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder> (JNIEnv.CallObjectMethod (Handle, id_cardCountryCode_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_entryMode_Lcom_ixdara_vim_api_common_EntryModeType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='CardData.Builder']/method[@name='entryMode' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.EntryModeType']]"
			[Register ("entryMode", "(Lcom/ixdara/vim/api/common/EntryModeType;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder EntryMode (global::Com.Ixdara.Vim.Api.Common.EntryModeType p0)
			{
				if (id_entryMode_Lcom_ixdara_vim_api_common_EntryModeType_ == IntPtr.Zero)
					id_entryMode_Lcom_ixdara_vim_api_common_EntryModeType_ = JNIEnv.GetMethodID (class_ref, "entryMode", "(Lcom/ixdara/vim/api/common/EntryModeType;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder> (JNIEnv.CallObjectMethod (Handle, id_entryMode_Lcom_ixdara_vim_api_common_EntryModeType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_maskedPan_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='CardData.Builder']/method[@name='maskedPan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("maskedPan", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder MaskedPan (string p0)
			{
				if (id_maskedPan_Ljava_lang_String_ == IntPtr.Zero)
					id_maskedPan_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "maskedPan", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;");
				// A managed string has no Java handle, so a temporary Java string is created for
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder> (JNIEnv.CallObjectMethod (Handle, id_maskedPan_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The temporary local reference is deleted in finally, so it is released
					// whether the Java call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_paymentBrand_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='CardData.Builder']/method[@name='paymentBrand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("paymentBrand", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder PaymentBrand (string p0)
			{
				if (id_paymentBrand_Ljava_lang_String_ == IntPtr.Zero)
					id_paymentBrand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "paymentBrand", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;");
				// Uses the same temporary Java string and finally cleanup as MaskedPan.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder> (JNIEnv.CallObjectMethod (Handle, id_paymentBrand_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_sensitiveCardData_Lcom_ixdara_vim_api_common_sensitive_card_data_SensitiveCardData_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.payment_instrument_data']/class[@name='CardData.Builder']/method[@name='sensitiveCardData' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.sensitive_card_data.SensitiveCardData']]"
			[Register ("sensitiveCardData", "(Lcom/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder SensitiveCardData (global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.SensitiveCardData p0)
			{
				if (id_sensitiveCardData_Lcom_ixdara_vim_api_common_sensitive_card_data_SensitiveCardData_ == IntPtr.Zero)
					id_sensitiveCardData_Lcom_ixdara_vim_api_common_sensitive_card_data_SensitiveCardData_ = JNIEnv.GetMethodID (class_ref, "sensitiveCardData", "(Lcom/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData;)Lcom/ixdara/vim/api/common/payment_instrument_data/CardData$Builder;");
				// Passes the wrapper's handle, as CardCountryCode does. No cleanup is needed here
				// because the reference stays owned by the caller's wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.CardData.Builder> (JNIEnv.CallObjectMethod (Handle, id_sensitiveCardData_Lcom_ixdara_vim_api_common_sensitive_card_data_SensitiveCardData_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
