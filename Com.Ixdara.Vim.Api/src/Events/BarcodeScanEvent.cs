/*
 * Exposes a Java barcode-scan event object to C# and lets managed code build one. Each read-only
 * property forwards to the matching Java getter through JNI and caches the method ID in a static
 * field on first use. Paired n_ callbacks and Get...Handler connectors let Java reach those
 * properties when a managed subclass overrides them. The nested Builder wraps a Java builder
 * instance: construct it, call its setters (each returns a Builder wrapping what Java returned),
 * then call Build to get a BarcodeScanEvent. All JNI class and method lookups are lazy and shared
 * by every instance.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/events/BarcodeScanEvent", DoNotGenerateAcw=true)]
	public class BarcodeScanEvent : global::Java.Lang.Object
	{
		
		/// <summary>
		/// Cached JNI class reference that FindClass fills through its ref parameter; once it is
		/// set, class_ref skips the lookup by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/events/BarcodeScanEvent", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The getters below compare the runtime type against ThresholdType to choose between
		/// virtual and non-virtual dispatch on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeScanEvent); }
		}
		
		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given reference. Because this constructor is protected, Builder.Build is the public way
		/// to obtain an event.
		/// </summary>
		protected BarcodeScanEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Created once and reused, so Java receives the same native entry point each time
		/// getBarcode is registered for a managed subclass.
		/// </summary>
		static Delegate? cb_getBarcode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Barcode; the runtime asks it for the native callback
		/// when a managed type derived from this class overrides the property.
		/// </summary>
		static Delegate GetGetBarcodeHandler ()
		{
			if (cb_getBarcode == null)
				cb_getBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcode);
				return cb_getBarcode;
		}

		/// <summary>
		/// Entry point Java calls for getBarcode on a managed subclass: it finds the managed
		/// wrapper for the Java this pointer and reads its possibly overridden Barcode property.
		/// </summary>
		static IntPtr n_GetBarcode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; taking ownership
			// would free a reference the caller still holds.
			global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference, which is what a JNI method returning an object
			// must return.
			return JNIEnv.ToLocalJniHandle (__this.Barcode);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for getBarcode, resolved against class_ref on first read and then shared by
		/// all instances.
		/// </summary>
		static IntPtr id_getBarcode;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.Barcode Barcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent']/method[@name='getBarcode' and count(parameter)=0]"
			[Register ("getBarcode", "()Lcom/ixdara/vim/api/common/Barcode;", "GetGetBarcodeHandler")]
			get {
				if (id_getBarcode == IntPtr.Zero)
					id_getBarcode = JNIEnv.GetMethodID (class_ref, "getBarcode", "()Lcom/ixdara/vim/api/common/Barcode;");
				
				
				// An object that is exactly a BarcodeScanEvent gets a normal virtual call. For a
				// managed subclass, the virtual Java call would dispatch back into the managed
				// override, so the call is pinned non-virtually to the base Java method instead.
				// For example, a subclass whose override calls base.Barcode arrives here with
				// GetType() != ThresholdType and does not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Barcode> (JNIEnv.CallObjectMethod  (Handle, id_getBarcode), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Barcode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcode", "()Lcom/ixdara/vim/api/common/Barcode;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		static Delegate? cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
				return cb_getEcrId;
		}

		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A string result goes back to Java as a new Java string built from the managed value,
			// not as an existing object handle.
			return JNIEnv.NewString (__this.EcrId);
		}
#pragma warning restore 0169
		
		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				
				
				// GetString with TransferLocalRef turns the returned Java string into a managed
				// string and releases the local reference, so repeated reads do not accumulate
				// references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		static Delegate? cb_getTerminalId;
#pragma warning disable 0169
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
				return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TerminalId);
		}
#pragma warning restore 0169
		
		static IntPtr id_getTerminalId;
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				
				
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
				return cb_getTimestamp;
		}

		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Timestamp is a Java Date wrapper rather than a .NET DateTime, so its handle is
			// returned as a local reference in the same way as Barcode.
			return JNIEnv.ToLocalJniHandle (__this.Timestamp);
		}
#pragma warning restore 0169
		
		static IntPtr id_getTimestamp;
		public virtual unsafe global::Java.Util.Date Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()Ljava/util/Date;", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()Ljava/util/Date;");
				
				
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getTimestamp), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Wraps the nested Java class BarcodeScanEvent$Builder, whose setters each return a
		/// builder so that calls can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixdara/vim/api/events/BarcodeScanEvent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			
			internal static IntPtr java_class_handle;
			
			/// <summary>
			/// The new modifier hides the outer class_ref, so every method ID in Builder resolves
			/// against the builder's Java class rather than the event class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/events/BarcodeScanEvent$Builder", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}
			
			/// <summary>
			/// Binds a wrapper to an existing Java builder, as the setters below do with the
			/// builder each Java call returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent.Builder']/constructor[@name='BarcodeScanEvent.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a zero handle. A non-zero Handle here means a
				// Java object is already bound to this wrapper, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					// A managed subclass of Builder needs a Java object of its own type, so
					// creation goes by the managed type and the "()V" signature instead of the
					// cached builder constructor.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					
					// The constructor ID is resolved once. SetHandle runs between
					// StartCreateInstance and FinishCreateInstance, so the wrapper is bound to the
					// new handle before creation completes.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			
			static IntPtr id_barcode_Lcom_ixdara_vim_api_common_Barcode_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent.Builder']/method[@name='barcode' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.Barcode']]"
			[Register ("barcode", "(Lcom/ixdara/vim/api/common/Barcode;)Lcom/ixdara/vim/api/events/BarcodeScanEvent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder Barcode (global::Com.Ixdara.Vim.Api.Common.Barcode p0)
			{
				if (id_barcode_Lcom_ixdara_vim_api_common_Barcode_ == IntPtr.Zero)
					id_barcode_Lcom_ixdara_vim_api_common_Barcode_ = JNIEnv.GetMethodID (class_ref, "barcode", "(Lcom/ixdara/vim/api/common/Barcode;)Lcom/ixdara/vim/api/events/BarcodeScanEvent$Builder;");
				// One JNI argument is placed on the stack; JValue(p0) passes the Java handle
				// behind the managed Barcode wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets the returned Builder take over the local reference. This
				// is how a chain such as new Builder().Barcode(b).EcrId("E1").Build() gets a
				// usable wrapper at each step.
				global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_barcode_Lcom_ixdara_vim_api_common_Barcode_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
			
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/events/BarcodeScanEvent;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/events/BarcodeScanEvent;");
				// The Java build method assembles the event; the managed side only wraps the
				// returned reference as a BarcodeScanEvent.
				global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
			
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/BarcodeScanEvent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/BarcodeScanEvent$Builder;");
				// Copies the managed string into a new Java string held as a local reference for
				// the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					// Deleted in finally so the local string reference is freed even when the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/BarcodeScanEvent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/BarcodeScanEvent$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			static IntPtr id_timestamp_Ljava_util_Date_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='BarcodeScanEvent.Builder']/method[@name='timestamp' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("timestamp", "(Ljava/util/Date;)Lcom/ixdara/vim/api/events/BarcodeScanEvent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder Timestamp (global::Java.Util.Date p0)
			{
				if (id_timestamp_Ljava_util_Date_ == IntPtr.Zero)
					id_timestamp_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "timestamp", "(Ljava/util/Date;)Lcom/ixdara/vim/api/events/BarcodeScanEvent$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Events.BarcodeScanEvent.Builder> (JNIEnv.CallObjectMethod  (Handle, id_timestamp_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}
	}
	
}
