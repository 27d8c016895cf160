/*
 * Binds the Java enum com.ixdara.vim.api.common.EcrCapabilitiesType as a sealed Java.Lang.Enum
 * wrapper with eleven constant properties. class_ref resolves the Java class once into
 * java_class_handle, and every other member builds on it. ValueOf and Values cache their static
 * method IDs, and each constant property caches its own static field ID on first read. Each call
 * then goes into Java and hands the returned local reference to a managed wrapper with
 * TransferLocalRef. Since the type is sealed and its only constructor is internal, instances exist
 * only as wrappers of Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/EcrCapabilitiesType", DoNotGenerateAcw=true)]
	public sealed class EcrCapabilitiesType : global::Java.Lang.Enum {
		/// <summary>
		/// Handle for this enum's Java class, kept apart from the handles of the other enum
		/// wrappers because new hides the inherited member.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass writes the resolved handle back through ref, so only the first read of
				// class_ref pays for the lookup.
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/EcrCapabilitiesType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EcrCapabilitiesType); }
		}

		/// <summary>
		/// Takes an existing JNI reference, and with TransferLocalRef the new wrapper owns that
		/// local reference, so the caller must not delete it.
		/// </summary>
		internal EcrCapabilitiesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays IntPtr.Zero until the first ValueOf call, after which every later call reuses the
		/// cached ID.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/EcrCapabilitiesType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType ValueOf (string p0)
		{
			// Names must match a Java constant exactly: ValueOf("PrinterReceipt") returns the
			// constant behind PrinterReceipt, while "printerReceipt" makes the Java valueOf throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
			// Creates a Java string local reference for p0, which the finally block frees whether
			// valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JNI argument slot on the stack, filled with the Java string just created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// Unlike native_p0, the returned constant's local reference is passed to the
				// wrapper instead of being deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for values, cached on first use in the same way as the valueOf ID above.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixdara/vim/api/common/EcrCapabilitiesType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
			// Each call gets a new Java array of all constants and converts it into a new managed
			// array, so changing the returned array affects neither the enum nor later calls.
			return (global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType));
		}

		/// <summary>
		/// Each of the eleven constant properties has its own cached field ID, resolved
		/// independently on its first read.
		/// </summary>
		static IntPtr CashierDisplay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='CashierDisplay']"
		[Register ("CashierDisplay")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType CashierDisplay {
			get {
				if (CashierDisplay_jfieldId == IntPtr.Zero)
					CashierDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierDisplay", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				// Only the field ID is cached: every access reads the static field from Java and
				// wraps the result with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CashierDisplay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CashierError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='CashierError']"
		[Register ("CashierError")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType CashierError {
			get {
				if (CashierError_jfieldId == IntPtr.Zero)
					CashierError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierError", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CashierError_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CashierInput_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='CashierInput']"
		[Register ("CashierInput")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType CashierInput {
			// DeviceType uses the same name, but this property returns an EcrCapabilitiesType, a
			// different Java type, so the two constants are not interchangeable.
			get {
				if (CashierInput_jfieldId == IntPtr.Zero)
					CashierInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierInput", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CashierInput_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CashierStatus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='CashierStatus']"
		[Register ("CashierStatus")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType CashierStatus {
			get {
				if (CashierStatus_jfieldId == IntPtr.Zero)
					CashierStatus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierStatus", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CashierStatus_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CustomerDisplay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='CustomerDisplay']"
		[Register ("CustomerDisplay")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType CustomerDisplay {
			get {
				if (CustomerDisplay_jfieldId == IntPtr.Zero)
					CustomerDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomerDisplay", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				// CustomerDisplay and CashierDisplay are distinct fields with distinct cached IDs,
				// so reading one never resolves the other.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CustomerDisplay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CustomerError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='CustomerError']"
		[Register ("CustomerError")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType CustomerError {
			get {
				if (CustomerError_jfieldId == IntPtr.Zero)
					CustomerError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomerError", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CustomerError_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CustomerInput_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='CustomerInput']"
		[Register ("CustomerInput")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType CustomerInput {
			get {
				if (CustomerInput_jfieldId == IntPtr.Zero)
					CustomerInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomerInput", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CustomerInput_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PrinterReceipt_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='PrinterReceipt']"
		[Register ("PrinterReceipt")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType PrinterReceipt {
			get {
				// The descriptor passed to GetStaticFieldID must match the Java field's declared
				// type exactly or the lookup fails; every property here passes the
				// EcrCapabilitiesType descriptor.
				if (PrinterReceipt_jfieldId == IntPtr.Zero)
					PrinterReceipt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterReceipt", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, PrinterReceipt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SignatureCapture_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='SignatureCapture']"
		[Register ("SignatureCapture")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType SignatureCapture {
			get {
				if (SignatureCapture_jfieldId == IntPtr.Zero)
					SignatureCapture_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SignatureCapture", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, SignatureCapture_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SignatureVerification_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='SignatureVerification']"
		[Register ("SignatureVerification")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType SignatureVerification {
			get {
				// Field lookup by name is case-sensitive, so this string must keep the Java
				// spelling SignatureVerification.
				if (SignatureVerification_jfieldId == IntPtr.Zero)
					SignatureVerification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SignatureVerification", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, SignatureVerification_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TerminalReplication_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EcrCapabilitiesType']/field[@name='TerminalReplication']"
		[Register ("TerminalReplication")]
		public static global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType TerminalReplication {
			get {
				// This is the last constant property; reading it resolves only
				// TerminalReplication_jfieldId and leaves the other cached IDs untouched.
				if (TerminalReplication_jfieldId == IntPtr.Zero)
					TerminalReplication_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TerminalReplication", "Lcom/ixdara/vim/api/common/EcrCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EcrCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, TerminalReplication_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
