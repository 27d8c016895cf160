/*
 * Wraps a Java failure-result object and its nested Java builder so C# code can read the result's
 * fields and assemble new results over JNI. Each getter and builder method finds the Java method
 * ID once, stores it in a static field, and then calls into Java, turning the returned reference
 * back into a managed string or wrapper object. Dispatch depends on the runtime type. A plain
 * instance gets a virtual Java call, while a managed subclass gets a nonvirtual call to this
 * class's own Java method. The n_ methods and their handler factories run in the other direction,
 * from Java into managed overrides, and are reached by name through the Register attributes. To
 * produce a result, construct a Builder, call its setters, using each returned builder for the
 * next call, and finish with Build.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult']"
	[global::Android.Runtime.Register("com/ixdara/vim/api/results/CardInfoFailureResult", DoNotGenerateAcw=true)]
	public class CardInfoFailureResult : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference that class_ref fills on first use. It starts as zero and
		/// is shared by all instances. The new modifier hides the inherited field, so this class
		/// resolves its own Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass looks the class up only while java_class_handle is zero and returns the
		/// cached reference after that. Every method-ID lookup in this class starts from this
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/CardInfoFailureResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of nonvirtual calls when the managed object is a
		/// subclass. It is the same reference as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(). If they are equal, the object is exactly
		/// CardInfoFailureResult and a virtual Java call is used. If not, the object is a managed
		/// subclass, and the getter calls this class's Java implementation directly. This stops a
		/// subclass override that calls base from going back through Java dispatch and landing in
		/// itself again.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardInfoFailureResult); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer says whether
		/// the wrapper takes over the JNI reference it receives. There is no public constructor, so
		/// instances come from Builder.Build or from Java.
		/// </summary>
		protected CardInfoFailureResult (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult']/method[@name='getAdditionalReason' and count(parameter)=0]"
		public virtual unsafe string AdditionalReason {
			// Binds the getter to the Java method getAdditionalReason, which takes no arguments
			// and returns a String. It also names the handler factory that supplies the native
			// callback for a Java subclass.
			[Register ("getAdditionalReason", "()Ljava/lang/String;", "GetGetAdditionalReasonHandler")]
			get {
				// The method ID is looked up against class_ref only while the static field is
				// zero. Later calls reuse the cached value.
				if (id_getAdditionalReason == IntPtr.Zero)
					id_getAdditionalReason = JNIEnv.GetMethodID (class_ref, "getAdditionalReason", "()Ljava/lang/String;");
				// The Java call returns a local reference. GetString turns it into a managed
				// string and, because of TransferLocalRef, releases it afterwards. The nonvirtual
				// branch looks up its method ID against ThresholdClass on every call instead of
				// using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalReason), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate built by GetGetAdditionalReasonHandler, so it is created only once
		/// no matter how often registration asks for it.
		/// </summary>
		static Delegate cb_getAdditionalReason;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the Register attribute when native methods are registered
		/// for a Java subclass. It wraps n_GetAdditionalReason with
		/// JNINativeWrapper.CreateDelegate, and the cast fixes the signature: JNI environment,
		/// receiver, returned handle.
		/// </summary>
		static Delegate GetGetAdditionalReasonHandler ()
		{
			if (cb_getAdditionalReason == null)
				cb_getAdditionalReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalReason);
			return cb_getAdditionalReason;
		}

		/// <summary>
		/// Entry point when Java calls getAdditionalReason on an object with a managed peer. The
		/// peer is found with DoNotTransfer because Java still owns native__this. The virtual
		/// property is read so a managed override is honoured, and the string goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetAdditionalReason (IntPtr jnienv, IntPtr native__this)
		{
			CardInfoFailureResult __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdditionalReason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used by the virtual path of AdditionalReason. It is static, so once resolved
		/// it is shared by every instance.
		/// </summary>
		static IntPtr id_getAdditionalReason;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult']/method[@name='getEcrId' and count(parameter)=0]"
		public virtual unsafe string EcrId {
			// Same lookup and dispatch steps as AdditionalReason, bound to the Java method
			// getEcrId.
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for a
				// subclass. In both branches GetString takes ownership of the returned local
				// reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getEcrId callback, filled on the first request only.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Java-to-managed path for getEcrId. Reading the virtual EcrId property lets a managed
		/// override answer, and the result returns as a fresh Java string.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			CardInfoFailureResult __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEcrId. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getEcrId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult']/method[@name='getEcrTransactionId' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId EcrTransactionId {
			// Unlike the string getters, this one returns a Java object. GetObject wraps the
			// returned local reference as a TransactionId and takes ownership of it.
			[Register ("getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetEcrTransactionIdHandler")]
			get {
				if (id_getEcrTransactionId == IntPtr.Zero)
					id_getEcrTransactionId = JNIEnv.GetMethodID (class_ref, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");
				// Both branches pass TransferLocalRef, so the wrapper, not this getter, is
				// responsible for the reference Java returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod  (Handle, id_getEcrTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getEcrTransactionId callback.
		/// </summary>
		static Delegate cb_getEcrTransactionId;
#pragma warning disable 0169
		static Delegate GetGetEcrTransactionIdHandler ()
		{
			if (cb_getEcrTransactionId == null)
				cb_getEcrTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrTransactionId);
			return cb_getEcrTransactionId;
		}

		/// <summary>
		/// The managed value is already Java-backed, so ToLocalJniHandle hands Java a local
		/// reference to the same Java object instead of converting it the way NewString converts
		/// strings.
		/// </summary>
		static IntPtr n_GetEcrTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			CardInfoFailureResult __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EcrTransactionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEcrTransactionId.
		/// </summary>
		static IntPtr id_getEcrTransactionId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult']/method[@name='getError' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.FailureErrorType Error {
			// Follows the same object-wrapping path as EcrTransactionId, but the Java method
			// returns a FailureErrorType, which GetObject wraps under that managed type.
			[Register ("getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;", "GetGetErrorHandler")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;");
				// The JNI signature in the lookup must match the Java method's return type
				// exactly, or GetMethodID cannot resolve it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallObjectMethod  (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getError callback.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Java-to-managed path for getError. The FailureErrorType from the managed property is
		/// handed back as a local JNI handle.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			CardInfoFailureResult __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getError.
		/// </summary>
		static IntPtr id_getError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult']/method[@name='getServiceId' and count(parameter)=0]"
		public virtual unsafe string ServiceId {
			// String getter bound to getServiceId, using the same cached-ID and type-based
			// dispatch pattern as the other string getters.
			[Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get {
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID (class_ref, "getServiceId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getServiceId callback.
		/// </summary>
		static Delegate cb_getServiceId;
#pragma warning disable 0169
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceId);
			return cb_getServiceId;
		}

		/// <summary>
		/// Java-to-managed path for getServiceId, returning the managed string as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			CardInfoFailureResult __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getServiceId.
		/// </summary>
		static IntPtr id_getServiceId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult']/method[@name='getTerminalId' and count(parameter)=0]"
		public virtual unsafe string TerminalId {
			// String getter bound to getTerminalId.
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTerminalId callback.
		/// </summary>
		static Delegate cb_getTerminalId;
#pragma warning disable 0169
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		/// <summary>
		/// Java-to-managed path for getTerminalId. The peer lookup does not take ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			CardInfoFailureResult __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTerminalId.
		/// </summary>
		static IntPtr id_getTerminalId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult']/method[@name='getTerminalTransactionId' and count(parameter)=0]"
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId TerminalTransactionId {
			// Object getter bound to getTerminalTransactionId. The returned reference is wrapped
			// as a TransactionId, just as in EcrTransactionId.
			[Register ("getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;", "GetGetTerminalTransactionIdHandler")]
			get {
				if (id_getTerminalTransactionId == IntPtr.Zero)
					id_getTerminalTransactionId = JNIEnv.GetMethodID (class_ref, "getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod  (Handle, id_getTerminalTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalTransactionId", "()Lcom/ixdara/vim/api/common/TransactionId;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTerminalTransactionId callback.
		/// </summary>
		static Delegate cb_getTerminalTransactionId;
#pragma warning disable 0169
		static Delegate GetGetTerminalTransactionIdHandler ()
		{
			if (cb_getTerminalTransactionId == null)
				cb_getTerminalTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalTransactionId);
			return cb_getTerminalTransactionId;
		}

		/// <summary>
		/// Java-to-managed path for getTerminalTransactionId, returning the managed object's handle
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetTerminalTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			CardInfoFailureResult __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TerminalTransactionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTerminalTransactionId, the last of the outer class's method IDs.
		/// </summary>
		static IntPtr id_getTerminalTransactionId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/results/CardInfoFailureResult$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The Builder's own cached class handle. It is separate from the outer class's field
			/// of the same name. The $ in the name passed to FindClass is how JNI names a nested
			/// Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/CardInfoFailureResult$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target of the Builder's nonvirtual calls when a managed subclass of Builder is in
			/// use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Builder method to choose virtual or nonvirtual
			/// dispatch, just as in the outer class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}


			/// <summary>
			/// Wraps an existing Java Builder. The runtime uses it, for instance, when a setter's
			/// return value is turned back into a managed object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']/method[@name='additionalReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;", "GetAdditionalReason_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder AdditionalReason (string p0)
			{
				// Method ID for additionalReason(String), resolved once against the Builder's
				// class_ref.
				if (id_additionalReason_Ljava_lang_String_ == IntPtr.Zero)
					id_additionalReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;");
				// Makes a Java string from p0 as a local reference. This call owns that reference
				// and must free it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder __ret;
					// The returned builder is wrapped with TransferLocalRef. Callers should chain
					// on the returned value, since it is whatever Java's additionalReason returns.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_additionalReason_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even if the Java call throws, so each call frees its temporary string
					// reference instead of leaving it in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the additionalReason callback.
			/// </summary>
			static Delegate cb_additionalReason_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The cast has three pointer parameters because the Java method takes one argument
			/// besides the receiver.
			/// </summary>
			static Delegate GetAdditionalReason_Ljava_lang_String_Handler ()
			{
				if (cb_additionalReason_Ljava_lang_String_ == null)
					cb_additionalReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdditionalReason_Ljava_lang_String_);
				return cb_additionalReason_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for additionalReason. The argument is read with DoNotTransfer
			/// because the reference belongs to the Java caller. The virtual setter runs, and the
			/// resulting builder goes back as a local handle.
			/// </summary>
			static IntPtr n_AdditionalReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CardInfoFailureResult.Builder __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdditionalReason (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for additionalReason(String).
			/// </summary>
			static IntPtr id_additionalReason_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/CardInfoFailureResult;", "GetBuildHandler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult Build ()
			{
				// Build takes no arguments, so there is no temporary reference to free and no
				// try/finally.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/CardInfoFailureResult;");
				// Build returns a CardInfoFailureResult, and GetObject wraps it and takes
				// ownership of the local reference. The result's getters then read from that Java
				// object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CardInfoFailureResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CardInfoFailureResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/ixdara/vim/api/results/CardInfoFailureResult;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the build callback.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build. The managed Build result is passed back to Java as a
			/// local handle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				CardInfoFailureResult.Builder __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for build.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			/// Method ID of the Java no-argument constructor. Only the plain Builder path uses it.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']/constructor[@name='CardInfoFailureResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, a Java object is already attached to this wrapper,
				// so construction stops instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;
				// JNI signature of a constructor that takes no arguments and returns void.
				const string __id = "()V";
			
				try {
					// For a managed subclass, StartCreateInstance is given the managed type, so
					// the instance is created from that subclass's own Java class and Java-side
					// calls reach its overrides. FinishCreateInstance then runs the constructor on
					// the new handle.
					if (GetType () != typeof (Builder)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), __id), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id);
						return;
					}
								// Plain Builder path. The constructor ID is resolved once and
								// cached before the instance is allocated.
								if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
					// TransferLocalRef makes the wrapper the owner of the new object's reference.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					// Construction finishes with the same class and constructor ID used to start
					// it.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;", "GetEcrId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder EcrId (string p0)
			{
				// Method ID for ecrId(String). Otherwise the setter follows the same steps as
				// AdditionalReason.
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;");
				// Temporary Java string for the argument, released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder __ret;
					// Type-based dispatch as in the other setters. The returned builder's local
					// reference is handed to the wrapper.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary argument string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the ecrId callback.
			/// </summary>
			static Delegate cb_ecrId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetEcrId_Ljava_lang_String_Handler ()
			{
				if (cb_ecrId_Ljava_lang_String_ == null)
					cb_ecrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrId_Ljava_lang_String_);
				return cb_ecrId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for ecrId. The string argument is converted without taking
			/// ownership.
			/// </summary>
			static IntPtr n_EcrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CardInfoFailureResult.Builder __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EcrId (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for ecrId(String).
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']/method[@name='ecrTransactionId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionId']]"
			[Register ("ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;", "GetEcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder EcrTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				// Method ID for ecrTransactionId, whose parameter is a TransactionId object rather
				// than a string.
				if (id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;");
				// No temporary reference is made here. JValue(p0) passes p0's existing handle,
				// which stays owned by p0's wrapper, so nothing needs freeing and there is no
				// try/finally.
				global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ecrTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ecrTransactionId callback.
			/// </summary>
			static Delegate cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning disable 0169
			static Delegate GetEcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			/// <summary>
			/// Java-to-managed path for ecrTransactionId(TransactionId).
			/// </summary>
			static IntPtr n_EcrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CardInfoFailureResult.Builder __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject with DoNotTransfer wraps, or finds, the managed peer of the caller's
				// argument without taking over the caller's reference.
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EcrTransactionId (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for ecrTransactionId.
			/// </summary>
			static IntPtr id_ecrTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.FailureErrorType']]"
			[Register ("error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;", "GetError_Lcom_ixdara_vim_api_common_FailureErrorType_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder Error (global::Com.Ixdara.Vim.Api.Common.FailureErrorType p0)
			{
				// Method ID for error(FailureErrorType). The argument is passed by its own handle,
				// as in ecrTransactionId.
				if (id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == IntPtr.Zero)
					id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNIEnv.GetMethodID (class_ref, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;");
				global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder __ret;
				// Virtual or nonvirtual dispatch by runtime type. The returned builder's local
				// reference is owned by its wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_error_Lcom_ixdara_vim_api_common_FailureErrorType_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the error callback.
			/// </summary>
			static Delegate cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
#pragma warning disable 0169
			static Delegate GetError_Lcom_ixdara_vim_api_common_FailureErrorType_Handler ()
			{
				if (cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == null)
					cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Lcom_ixdara_vim_api_common_FailureErrorType_);
				return cb_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
			}

			/// <summary>
			/// Java-to-managed path for error(FailureErrorType).
			/// </summary>
			static IntPtr n_Error_Lcom_ixdara_vim_api_common_FailureErrorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CardInfoFailureResult.Builder __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The FailureErrorType argument is wrapped without ownership because the Java
				// caller still holds that reference.
				global::Com.Ixdara.Vim.Api.Common.FailureErrorType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Error (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for error(FailureErrorType).
			/// </summary>
			static IntPtr id_error_Lcom_ixdara_vim_api_common_FailureErrorType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']/method[@name='serviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;", "GetServiceId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder ServiceId (string p0)
			{
				// Method ID for serviceId(String). The setter converts the argument to a temporary
				// Java string and frees it afterwards.
				if (id_serviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_serviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_serviceId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary argument string even if the Java call fails.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the serviceId callback.
			/// </summary>
			static Delegate cb_serviceId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetServiceId_Ljava_lang_String_Handler ()
			{
				if (cb_serviceId_Ljava_lang_String_ == null)
					cb_serviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ServiceId_Ljava_lang_String_);
				return cb_serviceId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for serviceId. The virtual ServiceId setter is called so a
			/// managed override is used.
			/// </summary>
			static IntPtr n_ServiceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CardInfoFailureResult.Builder __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ServiceId (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for serviceId(String).
			/// </summary>
			static IntPtr id_serviceId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;", "GetTerminalId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder TerminalId (string p0)
			{
				// Method ID for terminalId(String), following the same string-argument pattern.
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary argument string on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the terminalId callback.
			/// </summary>
			static Delegate cb_terminalId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetTerminalId_Ljava_lang_String_Handler ()
			{
				if (cb_terminalId_Ljava_lang_String_ == null)
					cb_terminalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminalId_Ljava_lang_String_);
				return cb_terminalId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for terminalId(String).
			/// </summary>
			static IntPtr n_TerminalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CardInfoFailureResult.Builder __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TerminalId (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for terminalId(String).
			/// </summary>
			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='CardInfoFailureResult.Builder']/method[@name='terminalTransactionId' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.TransactionId']]"
			[Register ("terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;", "GetTerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler")]
			public virtual unsafe global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder TerminalTransactionId (global::Com.Ixdara.Vim.Api.Common.TransactionId p0)
			{
				// Method ID for terminalTransactionId(TransactionId). As with the other
				// object-argument setters, p0's handle is passed directly.
				if (id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == IntPtr.Zero)
					id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNIEnv.GetMethodID (class_ref, "terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;");
				// No try/finally, because no temporary JNI reference is created for the argument.
				global::Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Results.CardInfoFailureResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalTransactionId", "(Lcom/ixdara/vim/api/common/TransactionId;)Lcom/ixdara/vim/api/results/CardInfoFailureResult$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the terminalTransactionId callback.
			/// </summary>
			static Delegate cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
#pragma warning disable 0169
			static Delegate GetTerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_Handler ()
			{
				if (cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ == null)
					cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_);
				return cb_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
			}

			/// <summary>
			/// Java-to-managed path for terminalTransactionId(TransactionId).
			/// </summary>
			static IntPtr n_TerminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CardInfoFailureResult.Builder __this = global::Java.Lang.Object.GetObject<CardInfoFailureResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped without taking ownership of the Java caller's reference.
				global::Com.Ixdara.Vim.Api.Common.TransactionId p0 = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TerminalTransactionId (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for terminalTransactionId, the Builder's last method ID. Zero until
			/// first use.
			/// </summary>
			static IntPtr id_terminalTransactionId_Lcom_ixdara_vim_api_common_TransactionId_;
		}
	}
}
