/*
 * Wraps a Java card-info parameter object and its builder so .NET code can create and read them
 * through JNI. Managed callers create a Builder, chain calls to set the ECR id, ECR transaction id
 * and loyalty handling and to add token requests, then call Build to get a CardInfoParameters
 * whose read-only properties call the Java getters. Each getter and builder method follows one
 * pattern: a JNI method id cached on first use, a type check that picks a virtual or nonvirtual
 * call, and a returned local reference whose ownership passes to the managed wrapper. The static
 * cb_ delegates and n_ methods carry calls the other way, so Java can reach managed overrides of
 * the same members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Parameters
{
	/// <summary>
	/// Generated binding for <c>com.ixdara.vim.api.parameters.CardInfoParameters</c>.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/CardInfoParameters", DoNotGenerateAcw=true)]
	public class CardInfoParameters : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference for the Java class. It is zero until class_ref first resolves
		/// it, and is then shared by all instances and by every method id lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so FindClass can fill the cache on first access and
		/// reuse it afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/CardInfoParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls made when the instance is a managed subclass. See
		/// the type check in each getter.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with the runtime type. If they are equal, the object is
		/// exactly this wrapper and a normal virtual JNI call is made. If they differ, the object
		/// is a managed subclass, and a nonvirtual call runs the Java implementation instead of
		/// looping back into the subclass override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardInfoParameters); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CardInfoParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed path of getEcrId. It stays null until
		/// GetGetEcrIdHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getEcrId;
		/// <summary>
		/// Named in the Register attribute on EcrId. The runtime uses it when a managed subclass
		/// overrides the getter, so Java calls to getEcrId reach the override.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Runs when Java calls getEcrId on a managed subclass. It finds the managed peer with
		/// DoNotTransfer because the JNI caller still owns that reference, reads EcrId, and returns
		/// the value as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}

		/// <summary>
		/// JNI method id for getEcrId. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getEcrId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters']/method[@name='getEcrId' and count(parameter)=0]"
		public virtual global::System.String EcrId {
			[global::Android.Runtime.Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// The subclass branch resolves the method id against ThresholdClass on every call
				// and does not cache it. TransferLocalRef lets GetString release the returned
				// local reference after converting it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getEcrTransactionId, created once by the handler below.
		/// </summary>
		static Delegate cb_getEcrTransactionId;
		static Delegate GetGetEcrTransactionIdHandler ()
		{
			if (cb_getEcrTransactionId == null)
				cb_getEcrTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrTransactionId);
			return cb_getEcrTransactionId;
		}

		/// <summary>
		/// Java-to-managed entry for getEcrTransactionId. It borrows the incoming reference, reads
		/// the managed property, and hands its Java handle back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetEcrTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EcrTransactionId);
		}

		/// <summary>
		/// Method id for getEcrTransactionId, cached on first use.
		/// </summary>
		static IntPtr id_getEcrTransactionId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters']/method[@name='getEcrTransactionId' and count(parameter)=0]"
		public virtual global::Com.Ixdara.Vim.Api.Common.TransactionId EcrTransactionId {
			[global::Android.Runtime.Register ("getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetEcrTransactionIdHandler")]
			get {
				if (id_getEcrTransactionId == IntPtr.Zero)
					id_getEcrTransactionId = JNIEnv.GetMethodID (class_ref, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");
				// GetObject maps the returned reference to a TransactionId wrapper and, through
				// TransferLocalRef, takes ownership of that local reference so it is released
				// rather than left behind.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod (Handle, id_getEcrTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-path delegate for getLoyaltyHandling, built lazily once.
		/// </summary>
		static Delegate cb_getLoyaltyHandling;
		static Delegate GetGetLoyaltyHandlingHandler ()
		{
			if (cb_getLoyaltyHandling == null)
				cb_getLoyaltyHandling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoyaltyHandling);
			return cb_getLoyaltyHandling;
		}

		/// <summary>
		/// Java-to-managed entry for getLoyaltyHandling. It uses the same
		/// borrow-then-return-local-handle steps as n_GetEcrTransactionId.
		/// </summary>
		static IntPtr n_GetLoyaltyHandling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoyaltyHandling);
		}

		/// <summary>
		/// Method id for getLoyaltyHandling, zero until first resolved.
		/// </summary>
		static IntPtr id_getLoyaltyHandling;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters']/method[@name='getLoyaltyHandling' and count(parameter)=0]"
		public virtual global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType LoyaltyHandling {
			[global::Android.Runtime.Register ("getLoyaltyHandling", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;", "GetGetLoyaltyHandlingHandler")]
			get {
				if (id_getLoyaltyHandling == IntPtr.Zero)
					id_getLoyaltyHandling = JNIEnv.GetMethodID (class_ref, "getLoyaltyHandling", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;");
				// Picks the same virtual or nonvirtual branch as the other getters. The wrapper
				// takes ownership of the returned LoyaltyHandlingType reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType> (JNIEnv.CallObjectMethod (Handle, id_getLoyaltyHandling), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoyaltyHandling", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-path delegate for getTokenRequests, created once.
		/// </summary>
		static Delegate cb_getTokenRequests;
		static Delegate GetGetTokenRequestsHandler ()
		{
			if (cb_getTokenRequests == null)
				cb_getTokenRequests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenRequests);
			return cb_getTokenRequests;
		}

		/// <summary>
		/// When Java calls an overriding getter, JavaList.ToLocalJniHandle turns the managed list
		/// from TokenRequests into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetTokenRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest>.ToLocalJniHandle (__this.TokenRequests);
		}

		/// <summary>
		/// Method id for getTokenRequests. The JNI signature returns a raw java.util.List, so the
		/// element type comes only from this property's declared type.
		/// </summary>
		static IntPtr id_getTokenRequests;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters']/method[@name='getTokenRequests' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest> TokenRequests {
			[global::Android.Runtime.Register ("getTokenRequests", "()Ljava/util/List;", "GetGetTokenRequestsHandler")]
			get {
				if (id_getTokenRequests == IntPtr.Zero)
					id_getTokenRequests = JNIEnv.GetMethodID (class_ref, "getTokenRequests", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList of TokenRequest and
				// takes ownership of the local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTokenRequests), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokenRequests", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Wrapper for the nested Java builder. Each setter returns a Builder wrapper built from
		/// the Java return value, so calls can be chained before Build produces the
		/// CardInfoParameters read through the getters above.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/parameters/CardInfoParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Separate class cache for the $Builder class. It cannot share the outer
			/// java_class_handle because it names a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/parameters/CardInfoParameters$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Serves the same dispatch role as in the outer class, but compares against Builder.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Lets the runtime wrap a Java builder that already exists.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached id of the Java no-argument constructor, used only when the object is exactly
			/// a Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters.Builder']/constructor[@name='CardInfoParameters.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java peer already exists for this object, so
				// creating another one would duplicate it.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass is created by its own type with a "()V" signature, so the
				// Java instance is of the subclass's Java type and its overrides can be reached
				// from Java.
				if (((object) this).GetType () != typeof (Builder)) {
					// SetHandle records the new reference before FinishCreateInstance runs the
					// Java constructor, so a callback from that constructor can find this managed
					// peer.
					SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// For an exact Builder, the constructor id is resolved once and the Java object is
				// created directly from class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			static Delegate cb_addTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_;
			/// <summary>
			/// Named in the Register attribute on AddTokenRequest. It returns the one cached
			/// delegate that routes Java calls to a managed override.
			/// </summary>
			static Delegate GetAddTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_Handler ()
			{
				if (cb_addTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_ == null)
					cb_addTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_);
				return cb_addTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_;
			}

			/// <summary>
			/// Both incoming references are borrowed with DoNotTransfer. The TokenRequest wrapper
			/// is built from native_p0 before the managed AddTokenRequest runs, and the resulting
			/// builder goes back to Java as a new local handle.
			/// </summary>
			static IntPtr n_AddTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddTokenRequest (p0));
			}
		
			/// <summary>
			/// Method id for addTokenRequest, cached on first use.
			/// </summary>
			static IntPtr id_addTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters.Builder']/method[@name='addTokenRequest' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.token.TokenRequest']]"
			[global::Android.Runtime.Register ("addTokenRequest", "(Lcom/ixdara/vim/api/common/token/TokenRequest;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;", "GetAddTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder AddTokenRequest (global::Com.Ixdara.Vim.Api.Common.Token.TokenRequest p0)
			{
				if (id_addTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_ == IntPtr.Zero)
					id_addTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_ = JNIEnv.GetMethodID (class_ref, "addTokenRequest", "(Lcom/ixdara/vim/api/common/token/TokenRequest;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;");
				global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder __ret;
				// One-slot argument array on the stack. JValue(p0) carries the TokenRequest's JNI
				// handle into the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact Builder instances use the cached id. Subclasses call the Java
				// implementation nonvirtually through ThresholdClass, and in both cases the
				// returned reference is owned by the new wrapper.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addTokenRequest_Lcom_ixdara_vim_api_common_token_TokenRequest_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTokenRequest", "(Lcom/ixdara/vim/api/common/token/TokenRequest;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_build;
			/// <summary>
			/// Lazily creates the delegate registered for build so a managed override can receive
			/// Java calls.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build. It returns the managed Build result as a local
			/// reference to a CardInfoParameters object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Method id for build, cached once.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/parameters/CardInfoParameters;", "GetBuildHandler")]
			public virtual global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/parameters/CardInfoParameters;");
				// Build takes no arguments, so no JValue array is needed. The returned
				// CardInfoParameters reference is handed to the wrapper with TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/parameters/CardInfoParameters;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_ecrId_Ljava_lang_String_;
			/// <summary>
			/// Returns the cached delegate that routes Java calls of ecrId to a managed override.
			/// </summary>
			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming Java string is read with DoNotTransfer, so the caller's reference is
			/// not freed here, and it is converted to a managed string before EcrId is called.
			/// </summary>
			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
			}

			/// <summary>
			/// Method id for the ecrId setter, cached on first use.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;");
				// A managed string has no Java peer, so a temporary Java string is created here.
				// It is a local reference owned by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder __ret;
					// Here the JValue wraps the raw string handle directly, unlike the setters
					// that pass a wrapper object.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting in finally frees the temporary string whether the call returns or
					// throws. Without it, repeated calls could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			/// <summary>
			/// Lazily builds the delegate registered for the ecrTransactionId setter.
			/// </summary>
			static Delegate GetEcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			/// <summary>
			/// Borrows both references, wraps native_p0 as a TransactionId, and returns the managed
			/// setter's result as a new local handle.
			/// </summary>
			static IntPtr n_EcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EcrTransactionId (p0));
			}

			/// <summary>
			/// Method id for ecrTransactionId, cached once.
			/// </summary>
			static IntPtr id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters.Builder']/method[@name='ecrTransactionId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionId']]"
			[global::Android.Runtime.Register ("ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;", "GetEcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder EcrTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				if (id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;");
				global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				// The TransactionId's handle goes straight into the argument slot. No temporary
				// reference is made, so nothing is deleted afterwards.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_loyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_;
			/// <summary>
			/// Lazily builds the delegate registered for the loyaltyHandling setter.
			/// </summary>
			static Delegate GetLoyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_Handler ()
			{
				if (cb_loyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_ == null)
					cb_loyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_);
				return cb_loyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_;
			}

			/// <summary>
			/// Borrows both incoming references, wraps native_p0 as a LoyaltyHandlingType, and
			/// returns the managed setter's result as a local handle.
			/// </summary>
			static IntPtr n_LoyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LoyaltyHandling (p0));
			}

			/// <summary>
			/// Method id for loyaltyHandling, cached on first use.
			/// </summary>
			static IntPtr id_loyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.parameters']/class[@name='CardInfoParameters.Builder']/method[@name='loyaltyHandling' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.loyalty.LoyaltyHandlingType']]"
			[global::Android.Runtime.Register ("loyaltyHandling", "(Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;", "GetLoyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder LoyaltyHandling (global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType p0)
			{
				if (id_loyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_ == IntPtr.Zero)
					id_loyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_ = JNIEnv.GetMethodID (class_ref, "loyaltyHandling", "(Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;");
				global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's handle in one stack slot, like AddTokenRequest and
				// EcrTransactionId.
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other setters. The returned builder reference is owned
				// by the new wrapper.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_loyaltyHandling_Lcom_ixdara_vim_api_common_loyalty_LoyaltyHandlingType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loyaltyHandling", "(Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;)Lcom/ixdara/vim/api/parameters/CardInfoParameters$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}
