/*
 * Exposes a Java enum of terminal capabilities to C# code on Android. Each static property reads
 * one constant from the Java class over JNI and returns it wrapped in this managed type. Each
 * property looks up its field id once, stores it in its own static IntPtr, and reuses it later.
 * All JNI work goes through class_ref, which finds the Java class and keeps its handle in
 * java_class_handle. ValueOf and Values call the Java enum's static valueOf and values methods in
 * the same way, through cached method ids, so lookups by name and full listings come from the Java
 * side.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/TerminalCapabilitiesType", DoNotGenerateAcw=true)]
	public sealed partial class TerminalCapabilitiesType : global::Java.Lang.Enum {

		/// <summary>
		/// JNI field id for the BarcodeScan constant, kept for the life of the process. IntPtr.Zero
		/// means it has not been looked up yet; every property below follows this same pattern with
		/// its own cache field.
		/// </summary>
		static IntPtr BarcodeScan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='BarcodeScan']"
		[Register ("BarcodeScan")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType BarcodeScan {
			// Each read makes a fresh JNI call for the field's value, so only the field id lookup
			// is saved between calls, not the returned object.
			get {
				// The lookup needs the exact Java field name and the JNI type descriptor "L<class
				// path>;", which names this enum's own class as the field's type; a mismatch in
				// either makes the lookup fail rather than return another constant.
				if (BarcodeScan_jfieldId == IntPtr.Zero)
					BarcodeScan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeScan", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				// GetStaticObjectField hands back a JNI local reference, and TransferLocalRef
				// gives that reference to the wrapper, which then becomes responsible for
				// releasing it, so this getter must not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, BarcodeScan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field id for CashHandling. Ids are per field, so each constant needs its own
		/// cache; sharing one would return the wrong constant.
		/// </summary>
		static IntPtr CashHandling_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='CashHandling']"
		[Register ("CashHandling")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType CashHandling {
			get {
				// Same lazy lookup as BarcodeScan: only the first read pays for GetStaticFieldID.
				if (CashHandling_jfieldId == IntPtr.Zero)
					CashHandling_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashHandling", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CashHandling_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for CashierDisplay, zero until its getter first runs.
		/// </summary>
		static IntPtr CashierDisplay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='CashierDisplay']"
		[Register ("CashierDisplay")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType CashierDisplay {
			get {
				if (CashierDisplay_jfieldId == IntPtr.Zero)
					CashierDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierDisplay", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CashierDisplay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for CashierError, filled in on first access.
		/// </summary>
		static IntPtr CashierError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='CashierError']"
		[Register ("CashierError")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType CashierError {
			get {
				if (CashierError_jfieldId == IntPtr.Zero)
					CashierError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierError", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CashierError_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for CashierInput, filled in on first access.
		/// </summary>
		static IntPtr CashierInput_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='CashierInput']"
		[Register ("CashierInput")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType CashierInput {
			get {
				if (CashierInput_jfieldId == IntPtr.Zero)
					CashierInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CashierInput", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CashierInput_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for ChipDecisionOverwrite, zero until first read.
		/// </summary>
		static IntPtr ChipDecisionOverwrite_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='ChipDecisionOverwrite']"
		[Register ("ChipDecisionOverwrite")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType ChipDecisionOverwrite {
			get {
				if (ChipDecisionOverwrite_jfieldId == IntPtr.Zero)
					ChipDecisionOverwrite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ChipDecisionOverwrite", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, ChipDecisionOverwrite_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for CustomerDisplay, zero until first read.
		/// </summary>
		static IntPtr CustomerDisplay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='CustomerDisplay']"
		[Register ("CustomerDisplay")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType CustomerDisplay {
			get {
				if (CustomerDisplay_jfieldId == IntPtr.Zero)
					CustomerDisplay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomerDisplay", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CustomerDisplay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for CustomerError, filled in on first access.
		/// </summary>
		static IntPtr CustomerError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='CustomerError']"
		[Register ("CustomerError")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType CustomerError {
			get {
				if (CustomerError_jfieldId == IntPtr.Zero)
					CustomerError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomerError", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CustomerError_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for CustomerInput, filled in on first access.
		/// </summary>
		static IntPtr CustomerInput_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='CustomerInput']"
		[Register ("CustomerInput")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType CustomerInput {
			get {
				if (CustomerInput_jfieldId == IntPtr.Zero)
					CustomerInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomerInput", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, CustomerInput_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for EMVContactless, zero until its getter first runs.
		/// </summary>
		static IntPtr EMVContactless_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='EMVContactless']"
		[Register ("EMVContactless")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType EMVContactless {
			get {
				if (EMVContactless_jfieldId == IntPtr.Zero)
					EMVContactless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMVContactless", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, EMVContactless_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for ForceOffline, zero until its getter first runs.
		/// </summary>
		static IntPtr ForceOffline_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='ForceOffline']"
		[Register ("ForceOffline")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType ForceOffline {
			get {
				if (ForceOffline_jfieldId == IntPtr.Zero)
					ForceOffline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ForceOffline", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, ForceOffline_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field id for the Java field named "ICC". The C# property is spelled Icc, but the
		/// lookup below uses the Java spelling, so renaming the property changes nothing on the
		/// Java side while changing the string would break it.
		/// </summary>
		static IntPtr ICC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='ICC']"
		[Register ("ICC")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType Icc {
			get {
				// Must pass "ICC", not "Icc": JNI matches field names case-sensitively.
				if (ICC_jfieldId == IntPtr.Zero)
					ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, ICC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for MagStripe, filled in on first access.
		/// </summary>
		static IntPtr MagStripe_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='MagStripe']"
		[Register ("MagStripe")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType MagStripe {
			get {
				if (MagStripe_jfieldId == IntPtr.Zero)
					MagStripe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MagStripe", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, MagStripe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for PrinterDocument, filled in on first access.
		/// </summary>
		static IntPtr PrinterDocument_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='PrinterDocument']"
		[Register ("PrinterDocument")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType PrinterDocument {
			get {
				if (PrinterDocument_jfieldId == IntPtr.Zero)
					PrinterDocument_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterDocument", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, PrinterDocument_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for PrinterReceipt, zero until first read.
		/// </summary>
		static IntPtr PrinterReceipt_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='PrinterReceipt']"
		[Register ("PrinterReceipt")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType PrinterReceipt {
			get {
				if (PrinterReceipt_jfieldId == IntPtr.Zero)
					PrinterReceipt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterReceipt", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, PrinterReceipt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for PrinterVoucher, zero until first read.
		/// </summary>
		static IntPtr PrinterVoucher_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/field[@name='PrinterVoucher']"
		[Register ("PrinterVoucher")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType PrinterVoucher {
			get {
				if (PrinterVoucher_jfieldId == IntPtr.Zero)
					PrinterVoucher_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterVoucher", "Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.GetStaticObjectField (class_ref, PrinterVoucher_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it; it starts at zero and is
		/// passed by ref so the first lookup can store the result for every later one.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class goes through here, so the class is resolved
		/// on the first use of any member, not when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the slash-separated JNI class name; dots in place of slashes
				// would not resolve.
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/TerminalCapabilitiesType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for, so base-class
		/// JNI calls target this enum's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, paired with it so the base sees this type and
		/// this Java class together.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TerminalCapabilitiesType); }
		}

		/// <summary>
		/// Only reachable inside the assembly: instances are built from Java references such as
		/// those returned by the getters, never created from C#. The transfer flag says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		internal TerminalCapabilitiesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method id for the static valueOf(String); zero until ValueOf is first called.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType ValueOf (string p0)
		{
			// The method descriptor "(Ljava/lang/String;)L<class>;" means one String argument and
			// a result of this enum type.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
			// Creates a Java string from p0 as a local reference, which must be freed by hand; the
			// finally below does that.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack is enough for the single argument and needs no heap
				// memory or later cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the exact declared constant name, so ValueOf("ICC")
				// returns the constant that Icc reads, while "Icc" matches nothing and the Java
				// call throws instead of returning.
				global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the temporary Java string never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method id for the static values(); zero until Values is first called.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalCapabilitiesType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;", "")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType[] Values ()
		{
			// The descriptor "()[L<class>;" means no arguments and an array of this enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/TerminalCapabilitiesType;");
			// Java's values returns every declared constant in declaration order; GetArray copies
			// them into a managed array of this type, and TransferLocalRef releases the Java
			// array's local reference.
			return (global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.TerminalCapabilitiesType));
		}

	}
}
