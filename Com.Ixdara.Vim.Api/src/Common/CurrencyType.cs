/*
 * Exposes the Java enum com.ixdara.vim.api.common.CurrencyType to managed code as a sealed
 * Java.Lang.Enum wrapper with eight constant properties. Every member goes through class_ref,
 * which resolves the Java class and keeps its handle in java_class_handle. ValueOf, Values and
 * each constant property then look up their own JNI method or field ID on first use and cache it
 * in a static IntPtr before calling into Java. Results come back as JNI local references, and
 * JniHandleOwnership.TransferLocalRef hands each one to a managed wrapper. Callers cannot build
 * instances with new, because the only constructor is internal and takes an existing JNI
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/CurrencyType", DoNotGenerateAcw=true)]
	public sealed class CurrencyType : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI handle for the Java class, which stays IntPtr.Zero until class_ref first
		/// resolves it; the new modifier hides the inherited member of the same name, so this type
		/// resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass receives the field by ref and stores the resolved handle there, so
				// later reads of class_ref reuse it instead of searching again.
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/CurrencyType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this binding maps to; ThresholdType below
		/// supplies the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CurrencyType); }
		}

		/// <summary>
		/// Wraps a reference that already exists on the Java side; with TransferLocalRef the
		/// wrapper takes over that local reference, so the caller must not delete it afterwards.
		/// </summary>
		internal CurrencyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for valueOf, filled in on the first ValueOf call and reused afterwards;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/CurrencyType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.CurrencyType ValueOf (string p0)
		{
			// Maps an exact constant name to its Java constant, so ValueOf("EUR") yields the same
			// constant as Eur; the match is case-sensitive, and "eur" makes the Java side throw,
			// as any name without a matching constant does.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/CurrencyType;");
			// Converts the managed string into a Java string local reference, which the finally
			// block releases even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single JNI argument lives on the stack, so nothing needs freeing after the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// The returned local reference goes to the wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixdara/vim/api/common/CurrencyType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.CurrencyType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/CurrencyType;");
			// Each call asks Java for a new array of all constants in declaration order, and
			// GetArray turns it into a managed CurrencyType[] while taking over the array's local
			// reference.
			return (global::Com.Ixdara.Vim.Api.Common.CurrencyType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.CurrencyType));
		}

		/// <summary>
		/// Each constant property caches its own field ID, looked up on its first read, and the
		/// seven properties below follow the same pattern.
		/// </summary>
		static IntPtr DKK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/field[@name='DKK']"
		[Register ("DKK")]
		public static global::Com.Ixdara.Vim.Api.Common.CurrencyType Dkk {
			get {
				if (DKK_jfieldId == IntPtr.Zero)
					DKK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DKK", "Lcom/ixdara/vim/api/common/CurrencyType;");
				// Every read fetches the static field from Java again and wraps the returned local
				// reference, because only the field ID is cached, not the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, DKK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EUR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/field[@name='EUR']"
		[Register ("EUR")]
		public static global::Com.Ixdara.Vim.Api.Common.CurrencyType Eur {
			get {
				if (EUR_jfieldId == IntPtr.Zero)
					EUR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EUR", "Lcom/ixdara/vim/api/common/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, EUR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GBP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/field[@name='GBP']"
		[Register ("GBP")]
		public static global::Com.Ixdara.Vim.Api.Common.CurrencyType Gbp {
			get {
				if (GBP_jfieldId == IntPtr.Zero)
					GBP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GBP", "Lcom/ixdara/vim/api/common/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, GBP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HKD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/field[@name='HKD']"
		[Register ("HKD")]
		public static global::Com.Ixdara.Vim.Api.Common.CurrencyType Hkd {
			get {
				if (HKD_jfieldId == IntPtr.Zero)
					HKD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HKD", "Lcom/ixdara/vim/api/common/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, HKD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/field[@name='ISK']"
		[Register ("ISK")]
		public static global::Com.Ixdara.Vim.Api.Common.CurrencyType Isk {
			get {
				if (ISK_jfieldId == IntPtr.Zero)
					ISK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISK", "Lcom/ixdara/vim/api/common/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, ISK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/field[@name='NOK']"
		[Register ("NOK")]
		public static global::Com.Ixdara.Vim.Api.Common.CurrencyType Nok {
			get {
				if (NOK_jfieldId == IntPtr.Zero)
					NOK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOK", "Lcom/ixdara/vim/api/common/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, NOK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SEK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/field[@name='SEK']"
		[Register ("SEK")]
		public static global::Com.Ixdara.Vim.Api.Common.CurrencyType Sek {
			get {
				if (SEK_jfieldId == IntPtr.Zero)
					SEK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEK", "Lcom/ixdara/vim/api/common/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, SEK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='CurrencyType']/field[@name='USD']"
		[Register ("USD")]
		public static global::Com.Ixdara.Vim.Api.Common.CurrencyType Usd {
			get {
				// The first Usd read resolves USD_jfieldId, and later reads go straight to the
				// field fetch.
				if (USD_jfieldId == IntPtr.Zero)
					USD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USD", "Lcom/ixdara/vim/api/common/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, USD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
