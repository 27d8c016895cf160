/*
 * Makes the constants of a Java enum of total kinds available in .NET as static properties. Each
 * property reads its Java static field over JNI and wraps the result. Field IDs and the class
 * reference are looked up on first use and then cached in static fields. ValueOf and Values
 * forward to the enum's static Java methods, for lookup by name and for the full list. No managed
 * code creates constants, because the constructor only wraps references that Java returns.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Transaction_totals {

	/// <summary>
	/// Class to Provide the different types of totals. Credit,Debit,Reverse,Cash Total etc.
	/// </summary>
	/// <remarks>
	/// <para>Class to Provide the different types of totals. Credit,Debit,Reverse,Cash Total etc. .</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/transaction_totals/TransactionTotalType", DoNotGenerateAcw=true)]
	public sealed class TransactionTotalType : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for the CashAdvance constant. It is resolved on the first read and reused after
		/// that.
		/// </summary>
		static IntPtr CashAdvance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotalType']/field[@name='CashAdvance']"
		[Register ("CashAdvance")]
		public static global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType CashAdvance {
			get {
				if (CashAdvance_jfieldId == IntPtr.Zero)
					CashAdvance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashAdvance", "Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;");
				// Every read fetches the static field again and wraps the returned local
				// reference. The field ID is the only value cached.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType> (JNIEnv.GetStaticObjectField (class_ref, CashAdvance_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Credit. It uses the same lazy lookup as CashAdvance.
		/// </summary>
		static IntPtr Credit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotalType']/field[@name='Credit']"
		[Register ("Credit")]
		public static global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType Credit {
			get {
				if (Credit_jfieldId == IntPtr.Zero)
					Credit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Credit", "Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType> (JNIEnv.GetStaticObjectField (class_ref, Credit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Debit. It is cached on the first read.
		/// </summary>
		static IntPtr Debit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotalType']/field[@name='Debit']"
		[Register ("Debit")]
		public static global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType Debit {
			get {
				if (Debit_jfieldId == IntPtr.Zero)
					Debit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Debit", "Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType> (JNIEnv.GetStaticObjectField (class_ref, Debit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ReverseCredit. It is cached on the first read.
		/// </summary>
		static IntPtr ReverseCredit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotalType']/field[@name='ReverseCredit']"
		[Register ("ReverseCredit")]
		public static global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType ReverseCredit {
			get {
				if (ReverseCredit_jfieldId == IntPtr.Zero)
					ReverseCredit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReverseCredit", "Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType> (JNIEnv.GetStaticObjectField (class_ref, ReverseCredit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ReverseDebit. It is cached on the first read.
		/// </summary>
		static IntPtr ReverseDebit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotalType']/field[@name='ReverseDebit']"
		[Register ("ReverseDebit")]
		public static global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType ReverseDebit {
			get {
				if (ReverseDebit_jfieldId == IntPtr.Zero)
					ReverseDebit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReverseDebit", "Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType> (JNIEnv.GetStaticObjectField (class_ref, ReverseDebit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Declared with new so that it hides the Java.Lang.Enum member, which gives this enum its
		/// own cached class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// All field and method ID lookups in this class resolve the class through this property
		/// first.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/transaction_totals/TransactionTotalType", ref java_class_handle);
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
			get { return typeof (TransactionTotalType); }
		}

		/// <summary>
		/// Internal, so that instances come only from wrapping references that Java returns, such
		/// as field reads, ValueOf or Values.
		/// </summary>
		internal TransactionTotalType (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{ }

		/// <summary>
		/// Static method ID for valueOf. It is cached after the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotalType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;");
			// Converts the name into a Java string local reference for the static call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java's Enum.valueOf throws when the name matches no constant exactly. For a
				// matching name, the returned constant is wrapped and its local reference taken
				// over.
				global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the name reference whether or not the lookup succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values. It is cached after the first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.transaction_totals']/class[@name='TransactionTotalType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/transaction_totals/TransactionTotalType;");
			// GetArray copies the returned Java array into a managed array of this type, in the
			// Java declaration order, and frees the array's local reference.
			return (global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Transaction_totals.TransactionTotalType));
		}
	}
}
