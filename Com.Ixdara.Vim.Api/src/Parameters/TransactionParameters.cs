/*
 * Wraps a Java TransactionParameters object and its Builder so C# code can read and set a
 * payment's fields through JNI. Each property getter looks up a JNI method id on first use and
 * caches it, calls the Java getter on the wrapped handle, and turns the returned local reference
 * into a managed wrapper or string. The n_ methods and their Get...Handler delegates work the
 * other way round: when Java calls a getter on a managed subclass, they find the C# instance and
 * hand its property value back as a JNI handle. To make an instance, create a Builder, chain its
 * setters, then call Build.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Parameters {

	/// <summary>
	/// What a payment needs: the ECR, its own id for the transaction, the kind, the amount and the
	/// currency.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/TransactionParameters", DoNotGenerateAcw=true)]
	public partial class TransactionParameters : global::Java.Lang.Object {

		/// <summary>
		/// Cached reference to the Java class, zero until class_ref is first read and shared by
		/// every member of this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is still zero and
				// stores the result through the ref argument, so later reads reuse it without
				// another lookup.
				return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/TransactionParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare the runtime type with ThresholdType; for a managed subclass they
		/// then call the Java method nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionParameters); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected TransactionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached so that every call to GetGetCurrencyHandler returns the same wrapped delegate
		/// instead of building a new one.
		/// </summary>
		static Delegate? cb_getCurrency;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Currency, so the runtime calls it when it binds
		/// getCurrency for a managed subclass; it wraps n_GetCurrency with
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
			return cb_getCurrency;
		}

		/// <summary>
		/// Runs when Java calls getCurrency on a managed object. It finds the C# wrapper for
		/// native__this without taking over that reference, reads the Currency property (including
		/// any override), and returns the value as a local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Currency);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method id for getCurrency, looked up on the first read of Currency and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getCurrency;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.CurrencyType? Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters']/method[@name='getCurrency' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrency", "()Lcom/ixdara/vim/api/common/CurrencyType;", "GetGetCurrencyHandler")]
			get {
				if (id_getCurrency == IntPtr.Zero)
					id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Lcom/ixdara/vim/api/common/CurrencyType;");
				// When the object is exactly TransactionParameters, a normal virtual call lets
				// Java dispatch. For a managed subclass, the Java base method is called
				// nonvirtually, so that an override that calls base does not come back through
				// Java into itself. That branch looks the method id up again on every call.
				// TransferLocalRef lets the wrapper take over the returned local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.CallObjectMethod (Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrency", "()Lcom/ixdara/vim/api/common/CurrencyType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the EcrId binding, built once by GetGetEcrIdHandler.
		/// </summary>
		static Delegate? cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			// Unlike the object-valued getters, the C# string has to become a new Java string
			// first; NewString creates that local reference for Java to receive.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EcrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for getEcrId, resolved on the first read of EcrId.
		/// </summary>
		static IntPtr id_getEcrId;
		public virtual unsafe string? EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters']/method[@name='getEcrId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// Same dispatch rule as Currency. GetString turns the returned Java string into a
				// C# string and releases the local reference it was given.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the EcrTransactionId binding, built once by its handler.
		/// </summary>
		static Delegate? cb_getEcrTransactionId;
#pragma warning disable 0169
		static Delegate GetGetEcrTransactionIdHandler ()
		{
			if (cb_getEcrTransactionId == null)
				cb_getEcrTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrTransactionId);
			return cb_getEcrTransactionId;
		}

		static IntPtr n_GetEcrTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java reads ecrTransactionId from a managed subclass and returns the C#
			// property's TransactionId as a local reference for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EcrTransactionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for getEcrTransactionId, resolved on the first read.
		/// </summary>
		static IntPtr id_getEcrTransactionId;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId? EcrTransactionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters']/method[@name='getEcrTransactionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetEcrTransactionIdHandler")]
			get {
				if (id_getEcrTransactionId == IntPtr.Zero)
					id_getEcrTransactionId = JNIEnv.GetMethodID (class_ref, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");
				// Virtual call for the exact type; for a subclass, a nonvirtual call to the Java
				// base method. The result is wrapped as a TransactionId.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod (Handle, id_getEcrTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the RequestedAmount binding, built once by its handler.
		/// </summary>
		static Delegate? cb_getRequestedAmount;
#pragma warning disable 0169
		static Delegate GetGetRequestedAmountHandler ()
		{
			if (cb_getRequestedAmount == null)
				cb_getRequestedAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestedAmount);
			return cb_getRequestedAmount;
		}

		static IntPtr n_GetRequestedAmount (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the managed RequestedAmount back to Java as a local reference to the
			// BigDecimal it wraps.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequestedAmount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for getRequestedAmount, resolved on the first read.
		/// </summary>
		static IntPtr id_getRequestedAmount;
		/// <summary>
		/// The amount asked for, as a java.math.BigDecimal like the amounts of the result.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal? RequestedAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters']/method[@name='getRequestedAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestedAmount", "()Ljava/math/BigDecimal;", "GetGetRequestedAmountHandler")]
			get {
				if (id_getRequestedAmount == IntPtr.Zero)
					id_getRequestedAmount = JNIEnv.GetMethodID (class_ref, "getRequestedAmount", "()Ljava/math/BigDecimal;");
				// The amount is returned as a Java BigDecimal wrapper, not converted to a C#
				// decimal, so the scale that Java holds is kept.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod (Handle, id_getRequestedAmount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestedAmount", "()Ljava/math/BigDecimal;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the TransactionType binding, built once by its handler.
		/// </summary>
		static Delegate? cb_getTransactionType;
#pragma warning disable 0169
		static Delegate GetGetTransactionTypeHandler ()
		{
			if (cb_getTransactionType == null)
				cb_getTransactionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionType);
			return cb_getTransactionType;
		}

		static IntPtr n_GetTransactionType (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the managed TransactionType back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransactionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for getTransactionType, resolved on the first read.
		/// </summary>
		static IntPtr id_getTransactionType;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionType? TransactionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters']/method[@name='getTransactionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransactionType", "()Lcom/ixdara/vim/api/common/TransactionType;", "GetGetTransactionTypeHandler")]
			get {
				if (id_getTransactionType == IntPtr.Zero)
					id_getTransactionType = JNIEnv.GetMethodID (class_ref, "getTransactionType", "()Lcom/ixdara/vim/api/common/TransactionType;");
				// Same dispatch rule as the other getters; the Java result is wrapped as a
				// TransactionType.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionType> (JNIEnv.CallObjectMethod (Handle, id_getTransactionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionType", "()Lcom/ixdara/vim/api/common/TransactionType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/TransactionParameters$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The Builder's own cached class reference, separate from the outer class's
			/// java_class_handle, because it names the nested Java class
			/// TransactionParameters$Builder.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/TransactionParameters$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the class used to look up constructor and method ids for the Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder. For example, GetObject can use it when a setter
			/// returns a builder that has no C# wrapper yet.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters.Builder']/constructor[@name='TransactionParameters.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so that a second Java
				// instance is never created for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The id of the no-argument Java constructor is looked up once. The object is then
				// allocated and initialised in two steps, and SetHandle takes over the new local
				// reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Method id for build, resolved on the first call to Build.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/parameters/TransactionParameters;", "")]
			public global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/parameters/TransactionParameters;");
				// Asks the Java builder for the finished TransactionParameters and wraps it. The
				// trailing ! only silences nullability warnings, so a null from Java is not
				// checked here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Method id for the currency setter, resolved on the first call.
			/// </summary>
			static IntPtr id_currency_Lcom_ixdara_vim_api_common_CurrencyType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters.Builder']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.CurrencyType']]"
			[global::Android.Runtime.Register ("currency", "(Lcom/ixdara/vim/api/common/CurrencyType;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder Currency (global::Com.Ixdara.Vim.Api.Common.CurrencyType? p0)
			{
				if (id_currency_Lcom_ixdara_vim_api_common_CurrencyType_ == IntPtr.Zero)
					id_currency_Lcom_ixdara_vim_api_common_CurrencyType_ = JNIEnv.GetMethodID (class_ref, "currency", "(Lcom/ixdara/vim/api/common/CurrencyType;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;");
				// The single argument is passed in a one-element JValue array on the stack, built
				// from the wrapper's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the builder that Java hands back, so setter calls can be chained before
				// Build.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_currency_Lcom_ixdara_vim_api_common_CurrencyType_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Method id for the ecrId setter, resolved on the first call.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder EcrId (string? p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;");
				// The C# string is first copied into a new Java string. The finally block deletes
				// that local reference even if the call throws. Deleting the local reference does
				// not remove the value from the builder, because Java keeps its own reference once
				// it has stored it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method id for the ecrTransactionId setter, resolved on the first call.
			/// </summary>
			static IntPtr id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters.Builder']/method[@name='ecrTransactionId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionId']]"
			[global::Android.Runtime.Register ("ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder EcrTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId? p0)
			{
				if (id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the TransactionId wrapper's handle as the only argument, then chains the
				// builder Java returns.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Method id for the requestedAmount setter, resolved on the first call.
			/// </summary>
			static IntPtr id_requestedAmount_Ljava_math_BigDecimal_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters.Builder']/method[@name='requestedAmount' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[global::Android.Runtime.Register ("requestedAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder RequestedAmount (global::Java.Math.BigDecimal? p0)
			{
				if (id_requestedAmount_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_requestedAmount_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "requestedAmount", "(Ljava/math/BigDecimal;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The BigDecimal is passed as is, so the builder receives the Java amount with its
				// own scale.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_requestedAmount_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Method id for the transactionType setter, resolved on the first call.
			/// </summary>
			static IntPtr id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='TransactionParameters.Builder']/method[@name='transactionType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionType']]"
			[global::Android.Runtime.Register ("transactionType", "(Lcom/ixdara/vim/api/common/TransactionType;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder TransactionType (global::Com.Ixdara.Vim.Api.Common.TransactionType? p0)
			{
				if (id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ == IntPtr.Zero)
					id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_ = JNIEnv.GetMethodID (class_ref, "transactionType", "(Lcom/ixdara/vim/api/common/TransactionType;)Lcom/ixdara/vim/api/parameters/TransactionParameters$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the TransactionType wrapper's handle as the only argument, then chains
				// the builder Java returns.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters.Builder> (JNIEnv.CallObjectMethod (Handle, id_transactionType_Lcom_ixdara_vim_api_common_TransactionType_, __args), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
