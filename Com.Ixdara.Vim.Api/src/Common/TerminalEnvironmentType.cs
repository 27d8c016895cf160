/*
 * Exposes a Java enum of terminal environment kinds to C# on Android, with one static property for
 * each of the three constants shown: Attended, SemiAttended and Unattended. Each getter resolves
 * its Java field id once, caches it in a static IntPtr, and wraps the field's current value on
 * every read. All lookups go through class_ref, which resolves the Java class once and keeps its
 * handle. ValueOf and Values forward to the Java enum's valueOf and values methods.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalEnvironmentType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/TerminalEnvironmentType", DoNotGenerateAcw=true)]
	public sealed partial class TerminalEnvironmentType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field id for Attended. IntPtr.Zero means not yet resolved; the first getter
		/// call fills it in, and later calls reuse it.
		/// </summary>
		static IntPtr Attended_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalEnvironmentType']/field[@name='Attended']"
		[Register ("Attended")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType Attended {
			get {
				if (Attended_jfieldId == IntPtr.Zero)
					Attended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Attended", "Lcom/ixdara/vim/api/common/TerminalEnvironmentType;");
				// The returned wrapper takes over the local reference from GetStaticObjectField,
				// so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType> (JNIEnv.GetStaticObjectField (class_ref, Attended_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for SemiAttended, resolved on first read.
		/// </summary>
		static IntPtr SemiAttended_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalEnvironmentType']/field[@name='SemiAttended']"
		[Register ("SemiAttended")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType SemiAttended {
			get {
				if (SemiAttended_jfieldId == IntPtr.Zero)
					SemiAttended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SemiAttended", "Lcom/ixdara/vim/api/common/TerminalEnvironmentType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType> (JNIEnv.GetStaticObjectField (class_ref, SemiAttended_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field id for Unattended, resolved on first read.
		/// </summary>
		static IntPtr Unattended_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalEnvironmentType']/field[@name='Unattended']"
		[Register ("Unattended")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType Unattended {
			get {
				if (Unattended_jfieldId == IntPtr.Zero)
					Unattended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unattended", "Lcom/ixdara/vim/api/common/TerminalEnvironmentType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType> (JNIEnv.GetStaticObjectField (class_ref, Unattended_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle cache filled in by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every lookup in this class resolves its ids against this class, so a wrong name
				// here breaks all three constants together.
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/TerminalEnvironmentType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies this enum's Java class to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TerminalEnvironmentType); }
		}

		/// <summary>
		/// Internal: instances only wrap references that already exist on the Java side.
		/// </summary>
		internal TerminalEnvironmentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalEnvironmentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TerminalEnvironmentType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TerminalEnvironmentType;");
			// Local Java string for the name, freed in the finally whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The match is exact and case-sensitive: "Attended" resolves, but "attended" makes
				// the Java call throw.
				global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TerminalEnvironmentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixdara/vim/api/common/TerminalEnvironmentType;", "")]
		public static global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/TerminalEnvironmentType;");
			// The array comes back in the Java declaration order of the constants.
			return (global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.TerminalEnvironmentType));
		}

	}
}
