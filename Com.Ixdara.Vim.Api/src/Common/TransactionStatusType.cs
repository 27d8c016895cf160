/*
 * Binds a Java enum with one exposed constant, LastTransaction, plus its static valueOf and values
 * methods. Each member resolves its JNI field or method ID once, caches it in a static field, and
 * wraps what Java returns as TransactionStatusType objects.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	/// <summary>
	/// Binds the Java enum that says which transaction a status request asks about.
	/// </summary>
	[Register ("com/ixdara/vim/api/common/TransactionStatusType", DoNotGenerateAcw = true)]
	public sealed class TransactionStatusType : Java.Lang.Enum
	{
		/// <summary>
		/// Field ID for LastTransaction, set on the first read and reused after that.
		/// </summary>
		static IntPtr LastTransaction_jfieldId;

		[Register ("LastTransaction")]
		public static TransactionStatusType LastTransaction {
			get {
				if (LastTransaction_jfieldId == IntPtr.Zero)
					LastTransaction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LastTransaction", "Lcom/ixdara/vim/api/common/TransactionStatusType;");
				// The static field is read on every access, and the wrapper takes over the local
				// reference that comes back.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LastTransaction_jfieldId);
				return Java.Lang.Object.GetObject<TransactionStatusType> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/TransactionStatusType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionStatusType); }
		}

		internal TransactionStatusType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TransactionStatusType;", "")]
		public static unsafe TransactionStatusType ValueOf (string p0)
		{
			// ValueOf("LastTransaction") yields the same constant as the property; Java's valueOf
			// throws for a name that matches no constant, and matching is case-sensitive.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TransactionStatusType;");
			// Local Java string made only for this call; the finally deletes it even when valueOf
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return Java.Lang.Object.GetObject<TransactionStatusType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/ixdara/vim/api/common/TransactionStatusType;", "")]
		public static TransactionStatusType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/TransactionStatusType;");
			// Java's values() returns a new array on every call, and GetArray turns it into a
			// managed array of wrappers.
			return (TransactionStatusType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (TransactionStatusType))!;
		}
	}
}
