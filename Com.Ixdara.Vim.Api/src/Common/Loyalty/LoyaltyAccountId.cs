/*
 * Lets .NET code use a Java loyalty account identifier. It reads three values of Java object types
 * and one string from an existing Java object, and a nested builder creates new ones. Every read
 * and every builder call crosses JNI. Class handles are looked up once per type, and method IDs
 * are cached in static fields on first use. Object results come back as .NET wrappers and strings
 * as converted .NET strings. Each getter also has a callback path, so Java can reach a .NET
 * subclass that overrides it.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Loyalty
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/loyalty/LoyaltyAccountId", DoNotGenerateAcw=true)]
	public class LoyaltyAccountId : global::Java.Lang.Object {


		/// <summary>
		/// Class reference cache shared by every member below, filled by class_ref on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class by its JNI name, which uses slashes where Java uses dots, and
		/// keeps the result in java_class_handle so later calls skip the search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/loyalty/LoyaltyAccountId", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters use this to choose between a plain virtual call and a nonvirtual call on
		/// this exact Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters compare this with GetType(). The two match only for a direct instance of
		/// this binding, not for a .NET subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoyaltyAccountId); }
		}

		/// <summary>
		/// Wraps an existing Java object; GetObject reaches it when Java returns or passes one of
		/// these.
		/// </summary>
		protected LoyaltyAccountId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field so the delegate handed to JNI is built once and stays reachable
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getEntryMode;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EntryMode names this method; the runtime asks it for the
		/// callback when a .NET subclass overrides the property.
		/// </summary>
		static Delegate GetGetEntryModeHandler ()
		{
			if (cb_getEntryMode == null)
				cb_getEntryMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntryMode);
			return cb_getEntryMode;
		}

		/// <summary>
		/// Runs when Java calls getEntryMode on an object whose .NET class overrides EntryMode.
		/// </summary>
		static IntPtr n_GetEntryMode (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the Java caller, so the wrapper
			// must not release it.
			global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET result goes back as a new local reference, which Java's caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.EntryMode);
		}
		#pragma warning restore 0169

		static IntPtr id_getEntryMode;
		public virtual global::Com.Ixdara.Vim.Api.Common.EntryModeType EntryMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId']/method[@name='getEntryMode' and count(parameter)=0]"
			[Register ("getEntryMode", "()Lcom/ixdara/vim/api/common/EntryModeType;", "GetGetEntryModeHandler")]
			get {
				// The signature means a no-argument method that returns the Java EntryModeType.
				if (id_getEntryMode == IntPtr.Zero)
					id_getEntryMode = JNIEnv.GetMethodID (class_ref, "getEntryMode", "()Lcom/ixdara/vim/api/common/EntryModeType;");
				// For a .NET subclass, the nonvirtual call runs Java's own getEntryMode. A virtual
				// call would route back through n_GetEntryMode into the override and never end. In
				// both branches the wrapper takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.CallObjectMethod  (Handle, id_getEntryMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntryMode", "()Lcom/ixdara/vim/api/common/EntryModeType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built on first request and reused, like the EntryMode callback, here for the
		/// IdentificationSupportType override.
		/// </summary>
		static Delegate cb_getIdentificationSupportType;
		#pragma warning disable 0169
		static Delegate GetGetIdentificationSupportTypeHandler ()
		{
			if (cb_getIdentificationSupportType == null)
				cb_getIdentificationSupportType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentificationSupportType);
			return cb_getIdentificationSupportType;
		}

		/// <summary>
		/// Callback path for getIdentificationSupportType, reached when a .NET subclass overrides
		/// the property.
		/// </summary>
		static IntPtr n_GetIdentificationSupportType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property to Java as a new local reference, after wrapping the caller's
			// object without taking ownership.
			return JNIEnv.ToLocalJniHandle (__this.IdentificationSupportType);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cached after the first lookup by name and signature.
		/// </summary>
		static IntPtr id_getIdentificationSupportType;
		public virtual global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType IdentificationSupportType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId']/method[@name='getIdentificationSupportType' and count(parameter)=0]"
			[Register ("getIdentificationSupportType", "()Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;", "GetGetIdentificationSupportTypeHandler")]
			get {
				if (id_getIdentificationSupportType == IntPtr.Zero)
					id_getIdentificationSupportType = JNIEnv.GetMethodID (class_ref, "getIdentificationSupportType", "()Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;");
				// Same dispatch rule as EntryMode: a virtual call for a direct instance, and a
				// nonvirtual call on ThresholdClass for a subclass so the override is not
				// re-entered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType> (JNIEnv.CallObjectMethod  (Handle, id_getIdentificationSupportType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentificationSupportType", "()Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the IdentificationType override, built on first request.
		/// </summary>
		static Delegate cb_getIdentificationType;
		#pragma warning disable 0169
		static Delegate GetGetIdentificationTypeHandler ()
		{
			if (cb_getIdentificationType == null)
				cb_getIdentificationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentificationType);
			return cb_getIdentificationType;
		}

		/// <summary>
		/// Wraps the calling Java object without owning it, reads the possibly overridden property
		/// and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetIdentificationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IdentificationType);
		}
		#pragma warning restore 0169

		static IntPtr id_getIdentificationType;
		public virtual global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType IdentificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId']/method[@name='getIdentificationType' and count(parameter)=0]"
			[Register ("getIdentificationType", "()Lcom/ixdara/vim/api/common/loyalty/IdentificationType;", "GetGetIdentificationTypeHandler")]
			get {
				if (id_getIdentificationType == IntPtr.Zero)
					id_getIdentificationType = JNIEnv.GetMethodID (class_ref, "getIdentificationType", "()Lcom/ixdara/vim/api/common/loyalty/IdentificationType;");
				// Both branches wrap the returned Java object with TransferLocalRef, so the result
				// owns its reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType> (JNIEnv.CallObjectMethod  (Handle, id_getIdentificationType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentificationType", "()Lcom/ixdara/vim/api/common/loyalty/IdentificationType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the LoyaltyId override, built once and kept reachable.
		/// </summary>
		static Delegate cb_getLoyaltyId;
		#pragma warning disable 0169
		static Delegate GetGetLoyaltyIdHandler ()
		{
			if (cb_getLoyaltyId == null)
				cb_getLoyaltyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoyaltyId);
			return cb_getLoyaltyId;
		}

		static IntPtr n_GetLoyaltyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the object getters, this copies the .NET string into a new Java string and
			// returns that string's local reference to Java.
			return JNIEnv.NewString (__this.LoyaltyId);
		}
		#pragma warning restore 0169

		static IntPtr id_getLoyaltyId;
		public virtual unsafe string LoyaltyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId']/method[@name='getLoyaltyId' and count(parameter)=0]"
			[Register ("getLoyaltyId", "()Ljava/lang/String;", "GetGetLoyaltyIdHandler")]
			get {
				// "()Ljava/lang/String;" marks a no-argument method that returns a Java string.
				if (id_getLoyaltyId == IntPtr.Zero)
					id_getLoyaltyId = JNIEnv.GetMethodID (class_ref, "getLoyaltyId", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string, and with TransferLocalRef
				// it releases the local reference Java returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLoyaltyId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoyaltyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {


			/// <summary>
			/// new hides the outer class's cache; the builder is a separate Java class, named with
			/// $Builder because it is nested.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, as when a setter returns one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId.Builder']/constructor[@name='LoyaltyAccountId.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when this constructor runs for a Java-created object, so
				// no second Java builder is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// "<init>" with "()V" identifies the Java no-argument constructor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates the Java object and gives its local reference to this wrapper
					// before the constructor runs, so Handle already points at it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object; setters and Build act on
					// Handle, so this must finish first.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId;", "")]
			public global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId;");
				// Calls Java's build on this builder and wraps the returned object, taking over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// ID cache for the entryMode setter; the long name encodes the parameter type so
			/// overloads would not share a slot.
			/// </summary>
			static IntPtr id_entryMode_Lcom_ixdara_vim_api_common_EntryModeType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId.Builder']/method[@name='entryMode' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.EntryModeType']]"
			[Register ("entryMode", "(Lcom/ixdara/vim/api/common/EntryModeType;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder EntryMode (global::Com.Ixdara.Vim.Api.Common.EntryModeType p0)
			{
				if (id_entryMode_Lcom_ixdara_vim_api_common_EntryModeType_ == IntPtr.Zero)
					id_entryMode_Lcom_ixdara_vim_api_common_EntryModeType_ = JNIEnv.GetMethodID (class_ref, "entryMode", "(Lcom/ixdara/vim/api/common/EntryModeType;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder;");
				// One JValue on the stack holds the argument; a JValue built from a wrapper
				// carries that wrapper's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java setter returns a builder, which is wrapped here so calls chain, e.g.
				// new Builder().EntryMode(mode).LoyaltyId(id).Build().
				global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder> (JNIEnv.CallObjectMethod  (Handle, id_entryMode_Lcom_ixdara_vim_api_common_EntryModeType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_identificationSupport_Lcom_ixdara_vim_api_common_loyalty_IdentificationSupportType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId.Builder']/method[@name='identificationSupport' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.loyalty.IdentificationSupportType']]"
			[Register ("identificationSupport", "(Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder IdentificationSupport (global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationSupportType p0)
			{
				if (id_identificationSupport_Lcom_ixdara_vim_api_common_loyalty_IdentificationSupportType_ == IntPtr.Zero)
					id_identificationSupport_Lcom_ixdara_vim_api_common_loyalty_IdentificationSupportType_ = JNIEnv.GetMethodID (class_ref, "identificationSupport", "(Lcom/ixdara/vim/api/common/loyalty/IdentificationSupportType;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same pattern as EntryMode: one object argument is passed by handle, and the
				// builder result is wrapped for chaining.
				global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder> (JNIEnv.CallObjectMethod  (Handle, id_identificationSupport_Lcom_ixdara_vim_api_common_loyalty_IdentificationSupportType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_identificationType_Lcom_ixdara_vim_api_common_loyalty_IdentificationType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId.Builder']/method[@name='identificationType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.loyalty.IdentificationType']]"
			[Register ("identificationType", "(Lcom/ixdara/vim/api/common/loyalty/IdentificationType;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder IdentificationType (global::Com.Ixdara.Vim.Api.Common.Loyalty.IdentificationType p0)
			{
				if (id_identificationType_Lcom_ixdara_vim_api_common_loyalty_IdentificationType_ == IntPtr.Zero)
					id_identificationType_Lcom_ixdara_vim_api_common_loyalty_IdentificationType_ = JNIEnv.GetMethodID (class_ref, "identificationType", "(Lcom/ixdara/vim/api/common/loyalty/IdentificationType;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same pattern again: the IdentificationType wrapper's handle goes to Java, and
				// the returned builder is wrapped for chaining.
				global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder> (JNIEnv.CallObjectMethod  (Handle, id_identificationType_Lcom_ixdara_vim_api_common_loyalty_IdentificationType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_loyaltyId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyAccountId.Builder']/method[@name='loyaltyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("loyaltyId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder LoyaltyId (string p0)
			{
				if (id_loyaltyId_Ljava_lang_String_ == IntPtr.Zero)
					id_loyaltyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loyaltyId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyAccountId$Builder;");
				// A .NET string cannot go to Java directly, so a Java string is created here as a
				// local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyAccountId.Builder> (JNIEnv.CallObjectMethod  (Handle, id_loyaltyId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleted in finally so the local reference is freed whether the Java call
					// returns or throws; deleting it does not affect anything Java kept from the
					// call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
