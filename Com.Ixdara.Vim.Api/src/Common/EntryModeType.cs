/*
 * Exposes the Java enum com.ixdara.vim.api.common.EntryModeType to C# as a sealed wrapper over
 * Java.Lang.Enum, with one static property per Java constant plus Values and ValueOf. Every member
 * works through JNI. class_ref resolves the Java class. Each member looks up its method or field
 * ID on first use and keeps it in a static IntPtr, then makes the JNI call and wraps the returned
 * local reference as a managed object. No Java object is created here; the constants already exist
 * on the Java side and are only read.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/EntryModeType", DoNotGenerateAcw=true)]
	public sealed class EntryModeType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cache slot for the Java class reference. class_ref passes it by ref, so FindClass fills
		/// it on the first lookup and returns it on later ones. Being static, it is shared by every
		/// EntryModeType wrapper.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method and field lookup below goes through this property, so each one resolves
		/// against the same Java class, com.ixdara.vim.api.common.EntryModeType.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/EntryModeType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper binds to; Java.Lang.Object uses it together with
		/// ThresholdType to tell the bound type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EntryModeType); }
		}

		/// <summary>
		/// JNI method ID for the static valueOf(String), filled on the first ValueOf call and
		/// reused after that. JNI method and field IDs stay valid while the class is loaded, which
		/// is why a static cache works.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes over
		/// releasing that reference. There is no public constructor, because enum constants can
		/// only be obtained from the Java side.
		/// </summary>
		internal EntryModeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/EntryModeType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.EntryModeType ValueOf (string p0)
		{
			// Lazy lookup: only the first call pays for GetStaticMethodID. The check is not
			// locked, so two threads may both do the lookup, and both store the same ID.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/EntryModeType;");
			// Java's valueOf needs a java.lang.String, so the C# string is copied into a new JNI
			// local reference that has to be freed by hand.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument block on the stack, matching the single String parameter in
				// the JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf matches constant names exactly and case-sensitively.
				// ValueOf("Keyed") yields the same constant as the Keyed property, while
				// ValueOf("keyed") raises the Java IllegalArgumentException. TransferLocalRef
				// hands the returned local reference to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is
				// released on every path; JNI local references are limited per frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static values() method, cached the same way as the valueOf ID.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixdara/vim/api/common/EntryModeType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.EntryModeType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/EntryModeType;");
			// Java's values() returns a new array holding every constant in declaration order.
			// GetArray turns it into a managed EntryModeType[], and TransferLocalRef releases the
			// Java array reference.
			return (Com.Ixdara.Vim.Api.Common.EntryModeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixdara.Vim.Api.Common.EntryModeType));
		}

		/// <summary>
		/// Field ID for the Java static field Contactless. Each constant property below has its own
		/// ID slot, filled on its first read.
		/// </summary>
		static IntPtr Contactless_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='Contactless']"
		[Register ("Contactless")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType Contactless {
			get  {
				if (Contactless_jfieldId == IntPtr.Zero)
					Contactless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Contactless", "Lcom/ixdara/vim/api/common/EntryModeType;");
				// Each read fetches the static field through JNI again; the property stores only
				// the field ID and keeps no managed reference to the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, Contactless_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr File_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='File']"
		[Register ("File")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType File {
			get  {
				// The Java field is chosen by the name and type strings passed to
				// GetStaticFieldID, not by the C# property name. Both strings must match the Java
				// declaration exactly, or the lookup fails when this getter is first read.
				if (File_jfieldId == IntPtr.Zero)
					File_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "File", "Lcom/ixdara/vim/api/common/EntryModeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, File_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ICC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='ICC']"
		[Register ("ICC")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType Icc {
			get  {
				// The C# name is Icc, but the lookup uses the Java field name ICC. Renaming the
				// property leaves the binding intact; changing the string breaks it.
				if (ICC_jfieldId == IntPtr.Zero)
					ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC", "Lcom/ixdara/vim/api/common/EntryModeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, ICC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Keyed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='Keyed']"
		[Register ("Keyed")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType Keyed {
			get  {
				if (Keyed_jfieldId == IntPtr.Zero)
					Keyed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Keyed", "Lcom/ixdara/vim/api/common/EntryModeType;");
				// The type string Lcom/ixdara/vim/api/common/EntryModeType; says the field holds
				// this same enum type, which is why GetObject can wrap it as EntryModeType.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, Keyed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MagStripe_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='MagStripe']"
		[Register ("MagStripe")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType MagStripe {
			get  {
				if (MagStripe_jfieldId == IntPtr.Zero)
					MagStripe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MagStripe", "Lcom/ixdara/vim/api/common/EntryModeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, MagStripe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Manual_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='Manual']"
		[Register ("Manual")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType Manual {
			get  {
				if (Manual_jfieldId == IntPtr.Zero)
					Manual_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Manual", "Lcom/ixdara/vim/api/common/EntryModeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, Manual_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Mobile_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='Mobile']"
		[Register ("Mobile")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType Mobile {
			get  {
				if (Mobile_jfieldId == IntPtr.Zero)
					Mobile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mobile", "Lcom/ixdara/vim/api/common/EntryModeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, Mobile_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RFID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='RFID']"
		[Register ("RFID")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType Rfid {
			get  {
				// Rfid in C# reads the Java field RFID, following the same renaming pattern as
				// Icc.
				if (RFID_jfieldId == IntPtr.Zero)
					RFID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID", "Lcom/ixdara/vim/api/common/EntryModeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, RFID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Scanned_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='Scanned']"
		[Register ("Scanned")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType Scanned {
			get  {
				if (Scanned_jfieldId == IntPtr.Zero)
					Scanned_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Scanned", "Lcom/ixdara/vim/api/common/EntryModeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, Scanned_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SynchronousICC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='SynchronousICC']"
		[Register ("SynchronousICC")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType SynchronousICC {
			get  {
				// SynchronousICC keeps its Java casing in C#, so here the property name and the
				// field string agree.
				if (SynchronousICC_jfieldId == IntPtr.Zero)
					SynchronousICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SynchronousICC", "Lcom/ixdara/vim/api/common/EntryModeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, SynchronousICC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Tapped_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='EntryModeType']/field[@name='Tapped']"
		[Register ("Tapped")]
		public static global::Com.Ixdara.Vim.Api.Common.EntryModeType Tapped {
			get  {
				// A new constant needs its own static ID field and a getter of this shape, with
				// the Java name in both the Register attribute and the GetStaticFieldID call.
				if (Tapped_jfieldId == IntPtr.Zero)
					Tapped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tapped", "Lcom/ixdara/vim/api/common/EntryModeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.EntryModeType> (JNIEnv.GetStaticObjectField (class_ref, Tapped_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
