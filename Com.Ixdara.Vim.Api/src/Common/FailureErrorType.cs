/*
 * Binds the Java enum com.ixdara.vim.api.common.FailureErrorType for C# callers, giving each Java
 * constant a static read-only property and adding Values and ValueOf for listing and name lookup.
 * All access goes through JNI against one shared class reference. Method and field IDs are stored
 * in static IntPtr fields the first time each member runs. Each call's result arrives as a JNI
 * local reference, which GetObject or GetArray takes over with TransferLocalRef, so no member
 * keeps a Java reference alive by itself. Instances come only from Java; the constructor merely
 * wraps a handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/FailureErrorType", DoNotGenerateAcw=true)]
	public sealed class FailureErrorType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Holds the class reference that FindClass fills in through the ref parameter on first
		/// use, and is reused by all later lookups.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// All lookups below resolve against this class, so each signature string must name
		/// com/ixdara/vim/api/common/FailureErrorType.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/FailureErrorType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the base point for this wrapper; it returns the same reference as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Because the class is sealed, no managed
		/// subclass can report a different type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FailureErrorType); }
		}

		/// <summary>
		/// Cached ID of the static Java valueOf(String); IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <summary>
		/// Used when a Java reference must be presented as a FailureErrorType. transfer decides
		/// whether the wrapper owns the reference it is given.
		/// </summary>
		internal FailureErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/FailureErrorType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.FailureErrorType ValueOf (string p0)
		{
			// The first call resolves the method ID against class_ref; later calls skip the
			// lookup.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/FailureErrorType;");
			// The name is copied into a Java string local reference. The finally block below
			// deletes it whether or not valueOf succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the single argument off the managed heap, which is why the
				// method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the Java constant whose declared name equals the given string exactly.
				// For example, ValueOf("Busy") gives the same constant as the Busy property. A
				// name that is not declared makes Java's valueOf throw IllegalArgumentException.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string even when the call above throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method; it is filled on the first call to Values.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixdara/vim/api/common/FailureErrorType;", "")]
		public static unsafe global::Com.Ixdara.Vim.Api.Common.FailureErrorType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/common/FailureErrorType;");
			// Java's values() builds a fresh array on each call, in declaration order. GetArray
			// turns it into a managed FailureErrorType[] and frees the Java array reference.
			return (Com.Ixdara.Vim.Api.Common.FailureErrorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixdara.Vim.Api.Common.FailureErrorType));
		}

		/// <summary>
		/// One static ID slot per constant. Each one starts at IntPtr.Zero and is set by its own
		/// getter on first read.
		/// </summary>
		static IntPtr Aborted_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='Aborted']"
		[Register ("Aborted")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType Aborted {
			get  {
				if (Aborted_jfieldId == IntPtr.Zero)
					Aborted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Aborted", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				// Each read makes a JNI call and wraps the current value of the static field; only
				// the field ID is cached.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, Aborted_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Busy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='Busy']"
		[Register ("Busy")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType Busy {
			get  {
				// The field is located by its exact Java name and type string; a mismatch in
				// either makes the lookup fail the first time this getter runs.
				if (Busy_jfieldId == IntPtr.Zero)
					Busy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Busy", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, Busy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Cancel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='Cancel']"
		[Register ("Cancel")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType Cancel {
			// Cancel is a static property that returns a constant of this enum; reading it calls
			// no Java method and starts no cancellation.
			get  {
				if (Cancel_jfieldId == IntPtr.Zero)
					Cancel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cancel", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, Cancel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr InProgress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='InProgress']"
		[Register ("InProgress")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType InProgress {
			get  {
				if (InProgress_jfieldId == IntPtr.Zero)
					InProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InProgress", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, InProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr InvalidCard_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='InvalidCard']"
		[Register ("InvalidCard")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType InvalidCard {
			get  {
				if (InvalidCard_jfieldId == IntPtr.Zero)
					InvalidCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidCard", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				// The type string after the name must be the enum's own descriptor. That
				// descriptor is what lets the result be wrapped as FailureErrorType.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, InvalidCard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LoggedOut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='LoggedOut']"
		[Register ("LoggedOut")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType LoggedOut {
			get  {
				if (LoggedOut_jfieldId == IntPtr.Zero)
					LoggedOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoggedOut", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, LoggedOut_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MessageFormat here is a constant of this enum, not java.text.MessageFormat; it is read
		/// like every other field in the class.
		/// </summary>
		static IntPtr MessageFormat_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='MessageFormat']"
		[Register ("MessageFormat")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType MessageFormat {
			get  {
				if (MessageFormat_jfieldId == IntPtr.Zero)
					MessageFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MessageFormat", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, MessageFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotAllowed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='NotAllowed']"
		[Register ("NotAllowed")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType NotAllowed {
			get  {
				// Field names are case-sensitive in JNI, so "NotAllowed" must match the Java
				// declaration letter for letter.
				if (NotAllowed_jfieldId == IntPtr.Zero)
					NotAllowed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotAllowed", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, NotAllowed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotFound_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='NotFound']"
		[Register ("NotFound")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType NotFound {
			get  {
				if (NotFound_jfieldId == IntPtr.Zero)
					NotFound_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotFound", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				// Returns the constant NotFound. It is the value of the Java static field, not a
				// lookup result of any kind.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, NotFound_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PaymentRestriction_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='PaymentRestriction']"
		[Register ("PaymentRestriction")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType PaymentRestriction {
			get  {
				// The lazy check means the first read of each property costs an extra
				// GetStaticFieldID call; later reads skip it.
				if (PaymentRestriction_jfieldId == IntPtr.Zero)
					PaymentRestriction_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaymentRestriction", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, PaymentRestriction_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Refusal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='Refusal']"
		[Register ("Refusal")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType Refusal {
			get  {
				if (Refusal_jfieldId == IntPtr.Zero)
					Refusal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Refusal", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, Refusal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TemporaryUnavailable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='TemporaryUnavailable']"
		[Register ("TemporaryUnavailable")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType TemporaryUnavailable {
			get  {
				// The ID slot and the getter must both be renamed if the Java field is renamed,
				// because the name string is written out here by hand.
				if (TemporaryUnavailable_jfieldId == IntPtr.Zero)
					TemporaryUnavailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TemporaryUnavailable", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, TemporaryUnavailable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UnavailableService_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='UnavailableService']"
		[Register ("UnavailableService")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType UnavailableService {
			get  {
				if (UnavailableService_jfieldId == IntPtr.Zero)
					UnavailableService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnavailableService", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				// Like every constant, UnavailableService is fetched through GetStaticObjectField
				// on class_ref and wrapped with TransferLocalRef, so the property holds no Java
				// reference between reads.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, UnavailableService_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UnreachableHost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='UnreachableHost']"
		[Register ("UnreachableHost")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType UnreachableHost {
			get  {
				if (UnreachableHost_jfieldId == IntPtr.Zero)
					UnreachableHost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnreachableHost", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				// UnreachableHost is the same lookup-then-read pattern, with its own cached field
				// ID.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, UnreachableHost_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WrongPIN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='FailureErrorType']/field[@name='WrongPIN']"
		[Register ("WrongPIN")]
		public static global::Com.Ixdara.Vim.Api.Common.FailureErrorType WrongPIN {
			get  {
				// The Java field WrongPIN keeps its capitalised suffix, and the C# property uses
				// the same spelling.
				if (WrongPIN_jfieldId == IntPtr.Zero)
					WrongPIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WrongPIN", "Lcom/ixdara/vim/api/common/FailureErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.FailureErrorType> (JNIEnv.GetStaticObjectField (class_ref, WrongPIN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
