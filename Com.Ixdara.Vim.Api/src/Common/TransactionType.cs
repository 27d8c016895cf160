/*
 * Binds a Java enum whose one exposed constant is Payment, along with its static valueOf and
 * values methods. IDs are looked up on first use and cached in static fields, and each call goes
 * to Java and wraps what it returns.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	/// <summary>
	/// Binds the Java enum of the kind of transaction a TransactionParameters asks for.
	/// </summary>
	[Register ("com/ixdara/vim/api/common/TransactionType", DoNotGenerateAcw = true)]
	public sealed class TransactionType : Java.Lang.Enum
	{
		/// <summary>
		/// Field ID for Payment, cached after the first read.
		/// </summary>
		static IntPtr Payment_jfieldId;

		[Register ("Payment")]
		public static TransactionType Payment {
			get {
				if (Payment_jfieldId == IntPtr.Zero)
					Payment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Payment", "Lcom/ixdara/vim/api/common/TransactionType;");
				// Reads the field on every access and hands the local reference to the wrapper,
				// which then owns it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Payment_jfieldId);
				return Java.Lang.Object.GetObject<TransactionType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/TransactionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionType); }
		}

		internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TransactionType;", "")]
		public static unsafe TransactionType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TransactionType;");
			// ValueOf("Payment") yields the same constant as the property, while an unmatched or
			// differently cased name makes Java's valueOf throw. The Java string is released in
			// the finally on both paths.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return Java.Lang.Object.GetObject<TransactionType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/ixdara/vim/api/common/TransactionType;", "")]
		public static TransactionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/TransactionType;");
			// Each call asks Java for a fresh values() array and converts it into a managed
			// TransactionType array.
			return (TransactionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TransactionType))!;
		}
	}
}
