/*
 * Exposes the constants of a Java enum of track formats, plus its valueOf and values methods, to
 * managed code. Each constant property looks up its static field ID once, then reads the field
 * through JNI on every access and wraps the result. The Java class reference is resolved once
 * through class_ref and shared by all members. Instances come only from wrapping references
 * returned by Java, so managed code cannot create new constants. This enum is the type the
 * track-data builder's TrackFormat method takes.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Sensitive_card_data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackFormatType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/sensitive_card_data/TrackFormatType", DoNotGenerateAcw=true)]
	public sealed class TrackFormatType : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for the AAMVA constant; zero until Aamva is first read.
		/// </summary>
		static IntPtr AAMVA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackFormatType']/field[@name='AAMVA']"
		[Register ("AAMVA")]
		public static global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType Aamva {
			// Only the field ID is cached. Each read of the property makes a new JNI field read
			// and wraps the reference it returns.
			get {
				if (AAMVA_jfieldId == IntPtr.Zero)
					AAMVA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AAMVA", "Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType> (JNIEnv.GetStaticObjectField (class_ref, AAMVA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for CMC_7, filled on first read of Cmc7.
		/// </summary>
		static IntPtr CMC_7_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackFormatType']/field[@name='CMC_7']"
		[Register ("CMC_7")]
		public static global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType Cmc7 {
			get {
				if (CMC_7_jfieldId == IntPtr.Zero)
					CMC_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMC_7", "Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType> (JNIEnv.GetStaticObjectField (class_ref, CMC_7_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for E_13B, read through E13b.
		/// </summary>
		static IntPtr E_13B_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackFormatType']/field[@name='E_13B']"
		[Register ("E_13B")]
		public static global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType E13b {
			get {
				if (E_13B_jfieldId == IntPtr.Zero)
					E_13B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_13B", "Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType> (JNIEnv.GetStaticObjectField (class_ref, E_13B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for ISO, used by Iso.
		/// </summary>
		static IntPtr ISO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackFormatType']/field[@name='ISO']"
		[Register ("ISO")]
		public static global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType Iso {
			get {
				if (ISO_jfieldId == IntPtr.Zero)
					ISO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO", "Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType> (JNIEnv.GetStaticObjectField (class_ref, ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for JIS_I; the managed property name is JisI.
		/// </summary>
		static IntPtr JIS_I_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackFormatType']/field[@name='JIS_I']"
		[Register ("JIS_I")]
		public static global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType JisI {
			get {
				if (JIS_I_jfieldId == IntPtr.Zero)
					JIS_I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JIS_I", "Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType> (JNIEnv.GetStaticObjectField (class_ref, JIS_I_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for JIS_II; the managed property name is JisIi.
		/// </summary>
		static IntPtr JIS_II_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackFormatType']/field[@name='JIS_II']"
		[Register ("JIS_II")]
		public static global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType JisIi {
			get {
				if (JIS_II_jfieldId == IntPtr.Zero)
					JIS_II_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JIS_II", "Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType> (JNIEnv.GetStaticObjectField (class_ref, JIS_II_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference cache shared by the constant properties, ValueOf and Values.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/sensitive_card_data/TrackFormatType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies the directly bound Java class and managed type to the Java.Lang.Enum base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrackFormatType); }
		}

		/// <summary>
		/// Internal, because enum instances are only ever wrapped from Java references and never
		/// constructed here.
		/// </summary>
		internal TrackFormatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackFormatType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType ValueOf (string p0)
		{
			// valueOf is static, so its ID comes from GetStaticMethodID and the call goes to
			// class_ref with no instance handle.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;");
			// Java's enum valueOf matches the constant name exactly. For example, "ISO" returns
			// the same constant as Iso, while a name with no matching constant makes Java throw
			// IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary name string whether or not valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='TrackFormatType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType[] Values ()
		{
			// Cached static method ID for values, looked up on the first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/sensitive_card_data/TrackFormatType;");
			// GetArray copies the Java array into a managed array whose elements are
			// TrackFormatType wrappers, and takes ownership of the array's local reference.
			return (global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackFormatType));
		}

	}
}
