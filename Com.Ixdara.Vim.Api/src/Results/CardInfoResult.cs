/*
 * Lets managed code read the fields of a Java CardInfoResult object and build one through its
 * nested Builder, all over JNI. Each read-only property looks up its Java getter's method ID once,
 * caches it in a static field, calls the getter on the wrapped Java handle, and turns the returned
 * local reference into a managed string, list or wrapper object. Each getter also has a static
 * callback reached through a lazily created delegate named in its Register attribute, so Java can
 * call back into a managed subclass that overrides the property. The Builder methods each pass one
 * value to the Java builder and return the Builder it hands back, so calls chain and end in Build.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results {

	/// <summary>
	/// Binds this managed type to the Java class name given here, which every JNI lookup below
	/// resolves against; DoNotGenerateAcw=true marks the Java class as already existing, so no Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/CardInfoResult", DoNotGenerateAcw=true)]
	public class CardInfoResult : global::Java.Lang.Object {

		/// <summary>
		/// Cached class reference shared by every method ID lookup in this class; it stays zero
		/// until class_ref first runs, and FindClass fills it in through the ref argument so later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/CardInfoResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each getter tell whether this instance is
		/// exactly CardInfoResult or a managed subclass, which decides between virtual and
		/// nonvirtual Java calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardInfoResult); }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer says whether this
		/// wrapper takes over that reference (TransferLocalRef, as the getters' GetObject calls
		/// use) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected CardInfoResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for n_GetEcrId once it is created, so later lookups by the runtime
		/// get the same delegate instead of a new one each time.
		/// </summary>
		static Delegate cb_getEcrId;
		/// <summary>
		/// Named as the connector in the Register attribute on EcrId's getter; the runtime calls it
		/// to get the native method to register when a managed subclass overrides EcrId.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Entry point when Java calls getEcrId on an object whose peer is a managed subclass: it
		/// finds the managed peer for native__this without taking over the caller's reference,
		/// reads EcrId virtually so the override runs, and returns the string as a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}

		/// <summary>
		/// Method ID for getEcrId, looked up on first use and reused by every later call on any
		/// instance.
		/// </summary>
		static IntPtr id_getEcrId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult']/method[@name='getEcrId' and count(parameter)=0]"
		public virtual string EcrId {
			// Ties the getter to the Java method name, its JNI signature (no arguments, returns
			// java.lang.String) and the connector that supplies the callback delegate.
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");

				// For an exact CardInfoResult the cached ID is called virtually. For a managed
				// subclass, the call is made nonvirtually against ThresholdClass so the Java
				// implementation runs; a virtual call would dispatch to the subclass's Java side
				// and back into its override through n_GetEcrId. GetString with TransferLocalRef
				// converts the result and releases the local reference.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetEcrTransactionId, created on first request and then reused.
		/// </summary>
		static Delegate cb_getEcrTransactionId;
		static Delegate GetGetEcrTransactionIdHandler ()
		{
			if (cb_getEcrTransactionId == null)
				cb_getEcrTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrTransactionId);
			return cb_getEcrTransactionId;
		}

		/// <summary>
		/// Java-to-managed path for getEcrTransactionId: reads the possibly overridden
		/// EcrTransactionId and returns a local JNI reference to the Java object behind the
		/// returned wrapper.
		/// </summary>
		static IntPtr n_GetEcrTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EcrTransactionId);
		}

		/// <summary>
		/// Method ID for getEcrTransactionId, resolved on first use.
		/// </summary>
		static IntPtr id_getEcrTransactionId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult']/method[@name='getEcrTransactionId' and count(parameter)=0]"
		public virtual global::Com.Ixdara.Vim.Api.Common.TransactionId EcrTransactionId {
			[global::Android.Runtime.Register ("getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetEcrTransactionIdHandler")]
			get {
				if (id_getEcrTransactionId == IntPtr.Zero)
					id_getEcrTransactionId = JNIEnv.GetMethodID (class_ref, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");

				// Same virtual/nonvirtual choice as EcrId; GetObject wraps the returned
				// TransactionId reference, taking ownership of the local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEcrTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetLoyaltyAccounts.
		/// </summary>
		static Delegate cb_getLoyaltyAccounts;
		static Delegate GetGetLoyaltyAccountsHandler ()
		{
			if (cb_getLoyaltyAccounts == null)
				cb_getLoyaltyAccounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoyaltyAccounts);
			return cb_getLoyaltyAccounts;
		}

		/// <summary>
		/// Converts the managed IList returned by the possibly overridden property into a
		/// java.util.List local reference with JavaList.ToLocalJniHandle, since Java expects a List
		/// from getLoyaltyAccounts.
		/// </summary>
		static IntPtr n_GetLoyaltyAccounts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount>.ToLocalJniHandle (__this.LoyaltyAccounts);
		}

		/// <summary>
		/// Method ID for getLoyaltyAccounts, resolved on first use.
		/// </summary>
		static IntPtr id_getLoyaltyAccounts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult']/method[@name='getLoyaltyAccounts' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount> LoyaltyAccounts {
			// The JNI signature names only java.util.List; the LoyaltyAccount element type exists
			// only on the managed side, in the JavaList type argument used for conversion.
			[global::Android.Runtime.Register ("getLoyaltyAccounts", "()Ljava/util/List;", "GetGetLoyaltyAccountsHandler")]
			get {
				if (id_getLoyaltyAccounts == IntPtr.Zero)
					id_getLoyaltyAccounts = JNIEnv.GetMethodID (class_ref, "getLoyaltyAccounts", "()Ljava/util/List;");

				// Same dispatch choice as the other getters; FromJniHandle turns the returned
				// java.util.List reference into an IList of LoyaltyAccount, taking over the local
				// reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLoyaltyAccounts), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoyaltyAccounts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetPaymentInstrumentData.
		/// </summary>
		static Delegate cb_getPaymentInstrumentData;
		static Delegate GetGetPaymentInstrumentDataHandler ()
		{
			if (cb_getPaymentInstrumentData == null)
				cb_getPaymentInstrumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentInstrumentData);
			return cb_getPaymentInstrumentData;
		}

		/// <summary>
		/// Returns a local JNI reference to the Java object behind the PaymentInstrumentData
		/// wrapper that the possibly overridden property gives back.
		/// </summary>
		static IntPtr n_GetPaymentInstrumentData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentInstrumentData);
		}

		/// <summary>
		/// Method ID for getPaymentInstrumentData, resolved on first use.
		/// </summary>
		static IntPtr id_getPaymentInstrumentData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult']/method[@name='getPaymentInstrumentData' and count(parameter)=0]"
		public virtual global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData PaymentInstrumentData {
			[global::Android.Runtime.Register ("getPaymentInstrumentData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;", "GetGetPaymentInstrumentDataHandler")]
			get {
				if (id_getPaymentInstrumentData == IntPtr.Zero)
					id_getPaymentInstrumentData = JNIEnv.GetMethodID (class_ref, "getPaymentInstrumentData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;");

				// Same dispatch choice as the other getters; the result is wrapped as
				// PaymentInstrumentData with GetObject.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPaymentInstrumentData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentInstrumentData", "()Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetServiceId.
		/// </summary>
		static Delegate cb_getServiceId;
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceId);
			return cb_getServiceId;
		}

		/// <summary>
		/// Java-to-managed path for getServiceId; the managed string goes back to Java as a new
		/// string local reference.
		/// </summary>
		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceId);
		}

		/// <summary>
		/// Method ID for getServiceId, resolved on first use.
		/// </summary>
		static IntPtr id_getServiceId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult']/method[@name='getServiceId' and count(parameter)=0]"
		public virtual string ServiceId {
			[global::Android.Runtime.Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get {
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID (class_ref, "getServiceId", "()Ljava/lang/String;");

				// Same virtual/nonvirtual choice as EcrId, with the Java string converted by
				// GetString.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetTerminalId.
		/// </summary>
		static Delegate cb_getTerminalId;
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		/// <summary>
		/// Java-to-managed path for getTerminalId, returning the managed string as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}

		/// <summary>
		/// Method ID for getTerminalId, resolved on first use.
		/// </summary>
		static IntPtr id_getTerminalId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult']/method[@name='getTerminalId' and count(parameter)=0]"
		public virtual string TerminalId {
			[global::Android.Runtime.Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");

				// Same virtual/nonvirtual choice as EcrId, with the Java string converted by
				// GetString.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetTerminalTransactionId.
		/// </summary>
		static Delegate cb_getTerminalTransactionId;
		static Delegate GetGetTerminalTransactionIdHandler ()
		{
			if (cb_getTerminalTransactionId == null)
				cb_getTerminalTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalTransactionId);
			return cb_getTerminalTransactionId;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the TransactionId wrapper from the
		/// possibly overridden property.
		/// </summary>
		static IntPtr n_GetTerminalTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TerminalTransactionId);
		}

		/// <summary>
		/// Method ID for getTerminalTransactionId, resolved on first use.
		/// </summary>
		static IntPtr id_getTerminalTransactionId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult']/method[@name='getTerminalTransactionId' and count(parameter)=0]"
		public virtual global::Com.Ixdara.Vim.Api.Common.TransactionId TerminalTransactionId {
			[global::Android.Runtime.Register ("getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetTerminalTransactionIdHandler")]
			get {
				if (id_getTerminalTransactionId == IntPtr.Zero)
					id_getTerminalTransactionId = JNIEnv.GetMethodID (class_ref, "getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");

				// Same dispatch choice as EcrTransactionId; both properties return TransactionId
				// but call different Java getters.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTerminalTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetTokens.
		/// </summary>
		static Delegate cb_getTokens;
		static Delegate GetGetTokensHandler ()
		{
			if (cb_getTokens == null)
				cb_getTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokens);
			return cb_getTokens;
		}

		/// <summary>
		/// Converts the managed token list from the possibly overridden property into a
		/// java.util.List local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTokens (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.ToLocalJniHandle (__this.Tokens);
		}

		/// <summary>
		/// Method ID for getTokens, resolved on first use.
		/// </summary>
		static IntPtr id_getTokens;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult']/method[@name='getTokens' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Token.Token> Tokens {
			[global::Android.Runtime.Register ("getTokens", "()Ljava/util/List;", "GetGetTokensHandler")]
			get {
				if (id_getTokens == IntPtr.Zero)
					id_getTokens = JNIEnv.GetMethodID (class_ref, "getTokens", "()Ljava/util/List;");

				// Same dispatch choice as LoyaltyAccounts; the returned java.util.List is exposed
				// as an IList of Token.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTokens), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokens", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Java nested class CardInfoResult$Builder; its class and method IDs are cached
		/// apart from the outer class because they belong to a different Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/CardInfoResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Class reference for the Builder's Java class, filled in on the first read of
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/CardInfoResult$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder reference; the setter methods and Build use it
			/// through GetObject when Java returns a builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object already exists and is bound to this
				// wrapper, so no second Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// A managed subclass creates its instance from its own registered Java type with
				// the no-argument signature, rather than from the cached Builder constructor ID.
				if (((object) this).GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split so SetHandle binds this
					// wrapper to the Java object before the Java constructor body runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// For the exact Builder type the no-argument constructor ID is looked up once and
				// reused for every new builder.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object whose handle SetHandle has just bound to
				// this wrapper.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Method ID for build, shared by all builders.
			/// </summary>
			static IntPtr id_build;
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/results/CardInfoResult;", "")]
			public global::Com.Ixdara.Vim.Api.Results.CardInfoResult Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/CardInfoResult;");
				// Calls build on the Java builder and wraps the returned Java CardInfoResult,
				// taking over the local reference; the values set earlier on this builder are the
				// ones the Java side builds from.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for the ecrId setter, resolved on first use.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Sets ecrId to CardInfoResult
			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;");
				// The managed string is copied into a new Java string local reference, which has
				// to be released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument array on the stack, valid only for this call, carrying
					// the single argument to CallObjectMethod.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Returns whatever builder the Java method returns, wrapped, so calls can be
					// chained.
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the call throws, so the local string reference is always
					// released and repeated setter calls don't leave local references behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the ecrTransactionId setter, resolved on first use.
			/// </summary>
			static IntPtr id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			// Sets an ecr transaction id to a CardInfoResult.
			[global::Android.Runtime.Register ("ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder EcrTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				if (id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The TransactionId wrapper's existing handle is passed directly; no new local
				// reference is made, so unlike the string setters there is nothing to release
				// afterwards.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for the loyaltyAccounts setter, resolved on first use.
			/// </summary>
			static IntPtr id_loyaltyAccounts_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult.Builder']/method[@name='loyaltyAccounts' and count(parameter)=1 and parameter[1][@type='java.util.List[com.ixdara.vim.api.common.loyalty.LoyaltyAccount]']]"
			[global::Android.Runtime.Register ("loyaltyAccounts", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder LoyaltyAccounts (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount> p0)
			{
				if (id_loyaltyAccounts_Ljava_util_List_ == IntPtr.Zero)
					id_loyaltyAccounts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "loyaltyAccounts", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;");
				// Turns the managed list into a java.util.List local reference, which the finally
				// block releases after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccount>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_loyaltyAccounts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the paymentInstrumentData setter, resolved on first use.
			/// </summary>
			static IntPtr id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_;
			// Sets payment_instrument_data to a CardInfoResult.
			[global::Android.Runtime.Register ("paymentInstrumentData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder PaymentInstrumentData (global::Com.Ixdara.Vim.Api.Common.Payment_instrument_data.PaymentInstrumentData p0)
			{
				if (id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ == IntPtr.Zero)
					id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_ = JNIEnv.GetMethodID (class_ref, "paymentInstrumentData", "(Lcom/ixdara/vim/api/common/payment_instrument_data/PaymentInstrumentData;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's existing handle, so no local reference needs releasing
				// after the call.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_paymentInstrumentData_Lcom_ixdara_vim_api_common_payment_instrument_data_PaymentInstrumentData_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for the serviceId setter, resolved on first use.
			/// </summary>
			static IntPtr id_serviceId_Ljava_lang_String_;
			// Sets serviceid to a CardInfoResult.
			[global::Android.Runtime.Register ("serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder ServiceId (string p0)
			{
				if (id_serviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_serviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;");
				// New Java string for the argument, released in the finally block whether or not
				// the call succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_serviceId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the terminalId setter, resolved on first use.
			/// </summary>
			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;");
				// New Java string for the argument, released in the finally block whether or not
				// the call succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the terminalTransactionId setter, resolved on first use.
			/// </summary>
			static IntPtr id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoResult.Builder']/method[@name='terminalTransactionId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionId']]"
			[global::Android.Runtime.Register ("terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder TerminalTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				if (id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the TransactionId wrapper's handle as is; this sets the terminal
				// transaction ID, separate from the ecrTransactionId setter of the same argument
				// type.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for the tokens setter, resolved on first use.
			/// </summary>
			static IntPtr id_tokens_Ljava_util_List_;
			// Sets tokens to a CardInfoResult.
			[global::Android.Runtime.Register ("tokens", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder Tokens (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Token.Token> p0)
			{
				if (id_tokens_Ljava_util_List_ == IntPtr.Zero)
					id_tokens_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "tokens", "(Ljava/util/List;)Lcom/ixdara/vim/api/results/CardInfoResult$Builder;");
				// Converts the managed token list to a java.util.List local reference for the
				// call; it is deleted in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.Token>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.CardInfoResult.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_tokens_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the list reference after the Java setter returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
