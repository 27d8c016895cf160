/*
 * Exposes a Java enum of overall terminal status to C# on Android, with a static property for each
 * of the four constants shown: Busy, Maintenance, OK and Unreachable. The first read of a property
 * looks up its Java field id and caches it in a static IntPtr, and each read then fetches and
 * wraps the constant. class_ref resolves the Java class once and keeps the handle for every
 * lookup. ValueOf turns a constant's Java name into the matching value and Values lists them all,
 * both by calling the Java enum's static methods.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalGlobalStatusType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/TerminalGlobalStatusType", DoNotGenerateAcw=true)]
	public sealed partial class TerminalGlobalStatusType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field id for Busy; zero until the getter first runs.
		/// </summary>
		static IntPtr Busy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalGlobalStatusType']/field[@name='Busy']"
		[Register ("Busy")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType Busy {
			get {
				if (Busy_jfieldId == IntPtr.Zero)
					Busy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Busy", "Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;");
				// TransferLocalRef hands the local reference to the new wrapper, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType> (JNIEnv.GetStaticObjectField (class_ref, Busy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for Maintenance; zero until first read.
		/// </summary>
		static IntPtr Maintenance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalGlobalStatusType']/field[@name='Maintenance']"
		[Register ("Maintenance")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType Maintenance {
			get {
				if (Maintenance_jfieldId == IntPtr.Zero)
					Maintenance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Maintenance", "Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType> (JNIEnv.GetStaticObjectField (class_ref, Maintenance_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field id for the Java field "OK". The C# property is named Ok, but the Java name
		/// must stay "OK" because JNI matches names case-sensitively.
		/// </summary>
		static IntPtr OK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalGlobalStatusType']/field[@name='OK']"
		[Register ("OK")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType Ok {
			get {
				if (OK_jfieldId == IntPtr.Zero)
					OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK", "Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;");
				// ValueOf("OK") yields this same constant; ValueOf("Ok") matches nothing on the
				// Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType> (JNIEnv.GetStaticObjectField (class_ref, OK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for Unreachable; zero until first read.
		/// </summary>
		static IntPtr Unreachable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalGlobalStatusType']/field[@name='Unreachable']"
		[Register ("Unreachable")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType Unreachable {
			get {
				if (Unreachable_jfieldId == IntPtr.Zero)
					Unreachable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unreachable", "Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType> (JNIEnv.GetStaticObjectField (class_ref, Unreachable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by the first FindClass call, then reused by every lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/TerminalGlobalStatusType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this enum's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TerminalGlobalStatusType); }
		}

		/// <summary>
		/// Internal: values only come from Java references, such as those returned by the property
		/// getters.
		/// </summary>
		internal TerminalGlobalStatusType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalGlobalStatusType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;");
			// The Java name string is a local reference that the finally must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An unknown name makes the Java valueOf throw, so this line does not return; the
				// finally still frees the string.
				global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleted on every path, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalGlobalStatusType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;", "")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/TerminalGlobalStatusType;");
			// Copies the Java array of every constant, in declaration order, into a managed array
			// and releases the Java array's local reference.
			return (global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.TerminalGlobalStatusType));
		}

	}
}
