/*
 * Exposes two constants of a Java enum to .NET. Each constant property reads the Java static field
 * through a field ID fetched once and returns a wrapper for it. ValueOf and Values call the enum's
 * static methods to find a constant by name or to list them all. No instances are made from .NET;
 * wrappers come only from values Java returns.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Loyalty
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyHandlingType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/loyalty/LoyaltyHandlingType", DoNotGenerateAcw=true)]
	public sealed class LoyaltyHandlingType : global::Java.Lang.Enum {


		/// <summary>
		/// Static field ID for the Allowed constant, filled on first read.
		/// </summary>
		static IntPtr Allowed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyHandlingType']/field[@name='Allowed']"
		[global::Android.Runtime.Register ("Allowed")]
		public static global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType Allowed {
			get {
				if (Allowed_jfieldId == IntPtr.Zero)
					Allowed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Allowed", "Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;");
				// The field itself is read on every access and only its ID is cached; the wrapper
				// takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType> (JNIEnv.GetStaticObjectField (class_ref, Allowed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Forbidden_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyHandlingType']/field[@name='Forbidden']"
		[global::Android.Runtime.Register ("Forbidden")]
		public static global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType Forbidden {
			get {
				// Forbidden follows the same rule as Allowed, with its own cached field ID.
				if (Forbidden_jfieldId == IntPtr.Zero)
					Forbidden_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Forbidden", "Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType> (JNIEnv.GetStaticObjectField (class_ref, Forbidden_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class cache used alike by the constant getters, ValueOf and Values.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/loyalty/LoyaltyHandlingType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoyaltyHandlingType); }
		}

		/// <summary>
		/// Internal, so wrappers are made only by GetObject for constants that come from Java.
		/// </summary>
		internal LoyaltyHandlingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyHandlingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType ValueOf (string p0)
		{
			// Uses GetStaticMethodID because valueOf belongs to the class, not to an instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;");
			// The name is converted to a Java string for the call, and its local reference is
			// deleted in finally even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf throws when a name matches no constant. The match is
				// case-sensitive, so "allowed" fails where "Allowed" succeeds.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.loyalty']/class[@name='LoyaltyHandlingType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;", "")]
		public static global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/loyalty/LoyaltyHandlingType;");
			// GetArray copies the returned Java array into a .NET array of wrappers, and with
			// TransferLocalRef it releases the array's local reference.
			return (global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Loyalty.LoyaltyHandlingType));
		}

	}
}
