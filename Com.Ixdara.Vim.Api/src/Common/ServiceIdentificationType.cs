/*
 * Exposes nine constants of a Java enum, from AcquirerReconciliation to SendOfflineTransactions,
 * as static C# properties. Each property keeps its own static field ID, which is zero until the
 * first read looks it up by name and JNI descriptor. After that lookup, each read fetches the
 * static field and wraps the local reference as a managed object. Every member relies on class_ref
 * for the class handle. ValueOf and Values call the Java enum's static methods, and instances are
 * only ever created by the runtime through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	[Register ("com/ixdara/vim/api/common/ServiceIdentificationType", DoNotGenerateAcw = true)]
	public sealed class ServiceIdentificationType : Java.Lang.Enum
	{
		/// <summary>
		/// This is separate from the field of the same name in ReconciliationType. The descriptor
		/// below names this enum, so the two AcquirerReconciliation values have different types and
		/// cannot be swapped for each other.
		/// </summary>
		static IntPtr AcquirerReconciliation_jfieldId;

		[Register ("AcquirerReconciliation")]
		public static ServiceIdentificationType AcquirerReconciliation {
			get {
				if (AcquirerReconciliation_jfieldId == IntPtr.Zero)
					AcquirerReconciliation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AcquirerReconciliation", "Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AcquirerReconciliation_jfieldId);
				// The wrapper takes ownership of the local reference, so the getter leaves nothing
				// to delete.
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EmailLastReceipt_jfieldId;

		[Register ("EmailLastReceipt")]
		public static ServiceIdentificationType EmailLastReceipt {
			get {
				// Each constant has its own ID field, so looking up EmailLastReceipt fills no ID
				// for any other constant.
				if (EmailLastReceipt_jfieldId == IntPtr.Zero)
					EmailLastReceipt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EmailLastReceipt", "Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EmailLastReceipt_jfieldId);
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EmailXReport_jfieldId;

		[Register ("EmailXReport")]
		public static ServiceIdentificationType EmailXReport {
			get {
				// EmailXReport and EmailZReport differ only in the Java field name passed here. A
				// typo in that name or in the descriptor fails at first access, not at build time.
				if (EmailXReport_jfieldId == IntPtr.Zero)
					EmailXReport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EmailXReport", "Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EmailXReport_jfieldId);
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EmailZReport_jfieldId;

		[Register ("EmailZReport")]
		public static ServiceIdentificationType EmailZReport {
			get {
				if (EmailZReport_jfieldId == IntPtr.Zero)
					EmailZReport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EmailZReport", "Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EmailZReport_jfieldId);
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GatewayConnectionTest_jfieldId;

		[Register ("GatewayConnectionTest")]
		public static ServiceIdentificationType GatewayConnectionTest {
			get {
				// The field name and the descriptor are checked only by the JNI lookup, and only
				// on the first read of GatewayConnectionTest.
				if (GatewayConnectionTest_jfieldId == IntPtr.Zero)
					GatewayConnectionTest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GatewayConnectionTest", "Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GatewayConnectionTest_jfieldId);
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PrintLastReceipt_jfieldId;

		[Register ("PrintLastReceipt")]
		public static ServiceIdentificationType PrintLastReceipt {
			get {
				if (PrintLastReceipt_jfieldId == IntPtr.Zero)
					PrintLastReceipt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintLastReceipt", "Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				// Only the ID is cached, so every read of PrintLastReceipt reads the Java field
				// anew and wraps the result.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintLastReceipt_jfieldId);
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PrintXReport_jfieldId;

		[Register ("PrintXReport")]
		public static ServiceIdentificationType PrintXReport {
			get {
				if (PrintXReport_jfieldId == IntPtr.Zero)
					PrintXReport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintXReport", "Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				// The same pattern holds here: the ID was fetched once above, and this read reuses
				// it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintXReport_jfieldId);
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PrintZReport_jfieldId;

		[Register ("PrintZReport")]
		public static ServiceIdentificationType PrintZReport {
			get {
				if (PrintZReport_jfieldId == IntPtr.Zero)
					PrintZReport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintZReport", "Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				// The wrapper owns the returned reference, so this getter does not call
				// DeleteLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintZReport_jfieldId);
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SendOfflineTransactions_jfieldId;

		[Register ("SendOfflineTransactions")]
		public static ServiceIdentificationType SendOfflineTransactions {
			get {
				if (SendOfflineTransactions_jfieldId == IntPtr.Zero)
					SendOfflineTransactions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SendOfflineTransactions", "Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				// SendOfflineTransactions is the last of the nine constant properties and reads
				// its field the same way as the others.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SendOfflineTransactions_jfieldId);
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle on first use and returns
				// it on later calls.
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/ServiceIdentificationType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceIdentificationType); }
		}

		/// <summary>
		/// The constructor is internal, so C# code obtains values only through the properties,
		/// ValueOf or Values.
		/// </summary>
		internal ServiceIdentificationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/ServiceIdentificationType;", "")]
		public static unsafe ServiceIdentificationType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
			// The name passed in becomes a Java string for the call and is deleted in the finally
			// block even if valueOf throws. For example, ValueOf("PrintZReport") gives the same
			// constant as the PrintZReport property.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return Java.Lang.Object.GetObject<ServiceIdentificationType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/ixdara/vim/api/common/ServiceIdentificationType;", "")]
		public static ServiceIdentificationType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
			// The result is a managed array built from the Java array that values returns, and
			// GetArray takes over its local reference.
			return (ServiceIdentificationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ServiceIdentificationType));
		}
	}
}
