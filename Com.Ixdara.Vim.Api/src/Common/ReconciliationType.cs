/*
 * Makes a Java enum with the constants AcquirerReconciliation and PreviousReconciliation usable
 * from C#. Both properties read static fields of the Java class. ValueOf and Values call its
 * static valueOf and values methods. Each member keeps its JNI ID in its own static after the
 * first lookup and gets the class handle from class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	[Register ("com/ixdara/vim/api/common/ReconciliationType", DoNotGenerateAcw = true)]
	public sealed class ReconciliationType : Java.Lang.Enum
	{
		static IntPtr AcquirerReconciliation_jfieldId;

		[Register ("AcquirerReconciliation")]
		public static ReconciliationType AcquirerReconciliation {
			get {
				// The ID field starts at zero, so only the first read pays for GetStaticFieldID.
				if (AcquirerReconciliation_jfieldId == IntPtr.Zero)
					AcquirerReconciliation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AcquirerReconciliation", "Lcom/ixdara/vim/api/common/ReconciliationType;");
				// Each read fetches the field again and returns a wrapper for that reference. Only
				// the field ID is cached, not the constant itself.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AcquirerReconciliation_jfieldId);
				return Java.Lang.Object.GetObject<ReconciliationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PreviousReconciliation_jfieldId;

		[Register ("PreviousReconciliation")]
		public static ReconciliationType PreviousReconciliation {
			get {
				if (PreviousReconciliation_jfieldId == IntPtr.Zero)
					PreviousReconciliation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PreviousReconciliation", "Lcom/ixdara/vim/api/common/ReconciliationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PreviousReconciliation_jfieldId);
				return Java.Lang.Object.GetObject<ReconciliationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// All members go through this property, so the class is found once and its handle is kept
		/// in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/ReconciliationType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the bound Java class and managed type to the
			// Java.Lang.Object base.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReconciliationType); }
		}

		internal ReconciliationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/ReconciliationType;", "")]
		public static unsafe ReconciliationType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/ReconciliationType;");
			// The Java string made from p0 is a local reference that this method owns, so the
			// finally block below frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// One stack slot holds the single String argument. It needs no freeing, and the
				// method is marked unsafe because of this pointer.
				__args [0] = new JValue (native_p0);
				return Java.Lang.Object.GetObject<ReconciliationType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/ixdara/vim/api/common/ReconciliationType;", "")]
		public static ReconciliationType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/ReconciliationType;");
			// The Java array reference is converted to a managed ReconciliationType array, with
			// the local reference given up to GetArray.
			return (ReconciliationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ReconciliationType));
		}
	}
}
