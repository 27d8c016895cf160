/*
 * Exposes Java maintenance events, their type enum and terminal-connect events to managed code
 * through JNI. Most members find a JNI class, method or field ID once, cache it in a static field,
 * then call into Java and wrap the returned reference with ownership set so the local reference
 * gets released. Members registered with a handler name also have a static n_ callback, so a Java
 * call on a managed subclass reaches that subclass's override. A Builder collects values through
 * chained setters, and its Build returns the MaintenanceEvent. The enum's constants are read from
 * Java static fields on every access.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Ixdara.Vim.Api.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/events/MaintenanceEvent", DoNotGenerateAcw=true)]
	public class MaintenanceEvent : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class reference; it starts at zero and FindClass fills it
		/// through the ref parameter, so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every member-ID lookup and nonvirtual call in MaintenanceEvent goes through this, so the
		/// class is resolved once and then shared.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/events/MaintenanceEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the getters call nonvirtually when the managed runtime type is a
		/// subclass rather than MaintenanceEvent itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this to choose between a virtual call and a
		/// nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MaintenanceEvent); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over and
		/// later releases that reference or leaves it to the caller.
		/// </summary>
		protected MaintenanceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_getDetails;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Details; the runtime asks for it when it binds a
		/// managed subclass's override to Java's getDetails, and JNINativeWrapper wraps
		/// n_GetDetails so a managed exception is handled by the runtime before control returns to
		/// Java.
		/// </summary>
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetails);
			return cb_getDetails;
		}

		/// <summary>
		/// Java enters here when getDetails is called on a managed subclass instance. It finds the
		/// managed peer for native__this without taking ownership of Java's reference, reads
		/// Details so the override runs, and returns the string as a new Java local reference.
		/// </summary>
		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Details);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback pattern as Details, for EcrId.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Reads EcrId on the managed peer and returns it to Java as a new string reference; the
		/// peer lookup leaves native__this owned by Java.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback pattern as Details, for TerminalId.
		/// </summary>
		static Delegate cb_getTerminalId;
#pragma warning disable 0169
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback pattern, for Timestamp.
		/// </summary>
		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Timestamp is already a Java object, so ToLocalJniHandle hands Java a local reference to
		/// it instead of creating a new string.
		/// </summary>
		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timestamp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback pattern, for Type.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the enum wrapper's Java object as a local reference, the same way as
		/// n_GetTimestamp.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDetails; zero means it has not been looked up yet. If two threads look
		/// it up at once, both store the same ID.
		/// </summary>
		static IntPtr id_getDetails;
		/// <summary>
		/// Reads the Java object's details string, copied into a managed string.
		/// </summary>
		public virtual unsafe string Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/method[@name='getDetails' and count(parameter)=0]"
			[Register ("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler")]
			get {
				// Only the virtual-call path uses the cached ID; the nonvirtual path looks up its
				// ID on every call.
				if (id_getDetails == IntPtr.Zero)
					id_getDetails = JNIEnv.GetMethodID (class_ref, "getDetails", "()Ljava/lang/String;");

				// If a managed class Sub derives from MaintenanceEvent and overrides Details with
				// a call to base.Details, GetType() is Sub, not MaintenanceEvent, so the
				// nonvirtual call runs Java's own getDetails. A virtual call would reach Sub's
				// Java counterpart, come back through n_GetDetails into the override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (this.Handle, id_getDetails), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDetails", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getEcrId;
		/// <summary>
		/// Same lookup and dispatch as Details, for getEcrId.
		/// </summary>
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (this.Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTerminalId;
		/// <summary>
		/// Same lookup and dispatch as Details, for getTerminalId.
		/// </summary>
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (this.Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTimestamp;
		/// <summary>
		/// Returns the Java Date as a wrapper rather than converting it to a managed date.
		/// </summary>
		public virtual unsafe global::Java.Util.Date Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()Ljava/util/Date;", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()Ljava/util/Date;");

				// GetObject wraps the returned reference and, with TransferLocalRef, takes
				// ownership of it; the ! operator checks nothing at run time, so a null from Java
				// reaches the caller as null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getTimestamp), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_getType;
		/// <summary>
		/// Same dispatch as Timestamp; the result is an enum wrapper, so compare constants with
		/// Equals or by name.
		/// </summary>
		public virtual unsafe MaintenanceEventType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/ixdara/vim/api/events/MaintenanceEventType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/ixdara/vim/api/events/MaintenanceEventType;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEventType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEventType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/ixdara/vim/api/events/MaintenanceEventType;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/class[@name='MaintenanceEvent.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/events/MaintenanceEvent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder keeps its own class cache because the nested Java class $Builder is a
			/// different class from MaintenanceEvent.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves and caches the Builder class, the same way as the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/events/MaintenanceEvent$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used together with ThresholdClass by the base wrapper when it dispatches members of
			/// the Builder.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MaintenanceEvent.Builder); }
			}

			/// <summary>
			/// Lets the runtime wrap a Builder reference that Java returns, such as the one each
			/// setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/class[@name='MaintenanceEvent.Builder']/constructor[@name='MaintenanceEvent.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached to this wrapper, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// When the runtime type is not exactly Builder, the Java object is created
					// from that type's own registered Java class with signature ()V, not from
					// class_ref.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Looked up once, then reused by every later new Builder().
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocation and the constructor call are split so that this wrapper owns the
					// handle before the Java constructor runs; a callback into managed code during
					// construction can then find this peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of build.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/class[@name='MaintenanceEvent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/events/MaintenanceEvent;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent Build ()
			{
				// Build takes no arguments, so no argument array or temporary reference is needed.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/events/MaintenanceEvent;");

				// Wraps the MaintenanceEvent that Java's build returns, taking ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached ID of the details setter.
			/// </summary>
			static IntPtr id_details_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/class[@name='MaintenanceEvent.Builder']/method[@name='details' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("details", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder Details (string? p0)
			{
				if (id_details_Ljava_lang_String_ == IntPtr.Zero)
					id_details_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "details", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;");
				// Creates a temporary Java string for the argument; the finally block frees it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue on the stack holds the single argument, so there is no heap
					// allocation per call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned builder is wrapped so calls can chain, as in new
					// Builder().Details("x").EcrId("y").Build().
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder> (JNIEnv.CallObjectMethod (Handle, id_details_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary string reference even when the Java call throws, so
					// repeated calls don't pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the ecrId setter.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/class[@name='MaintenanceEvent.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder EcrId (string? p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;");
				// Same temporary-string handling as Details.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the terminalId setter.
			/// </summary>
			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/class[@name='MaintenanceEvent.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder TerminalId (string? p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;");
				// Same temporary-string handling as Details.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder> (JNIEnv.CallObjectMethod (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the timestamp setter.
			/// </summary>
			static IntPtr id_timestamp_Ljava_util_Date_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/class[@name='MaintenanceEvent.Builder']/method[@name='timestamp' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("timestamp", "(Ljava/util/Date;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder Timestamp (global::Java.Util.Date? p0)
			{
				if (id_timestamp_Ljava_util_Date_ == IntPtr.Zero)
					id_timestamp_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "timestamp", "(Ljava/util/Date;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;");
				JValue* __args = stackalloc JValue [1];
				// JValue takes the handle that p0's wrapper already holds, so no temporary
				// reference is made and nothing needs deleting.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder> (JNIEnv.CallObjectMethod (Handle, id_timestamp_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached ID of the type setter.
			/// </summary>
			static IntPtr id_type_Lcom_ixdara_vim_api_events_MaintenanceEventType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEvent']/class[@name='MaintenanceEvent.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.events.MaintenanceEventType']]"
			[Register ("type", "(Lcom/ixdara/vim/api/events/MaintenanceEventType;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder Type (global::Com.Ixdara.Vim.Api.Events.MaintenanceEventType? p0)
			{
				if (id_type_Lcom_ixdara_vim_api_events_MaintenanceEventType_ == IntPtr.Zero)
					id_type_Lcom_ixdara_vim_api_events_MaintenanceEventType_ = JNIEnv.GetMethodID (class_ref, "type", "(Lcom/ixdara/vim/api/events/MaintenanceEventType;)Lcom/ixdara/vim/api/events/MaintenanceEvent$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the enum constant's existing handle, as Timestamp does, with no temporary
				// reference.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEvent.Builder> (JNIEnv.CallObjectMethod (Handle, id_type_Lcom_ixdara_vim_api_events_MaintenanceEventType_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEventType']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/events/MaintenanceEventType", DoNotGenerateAcw=true)]
	public sealed class MaintenanceEventType : global::Java.Lang.Enum {

		/// <summary>
		/// Static field ID for BeginMaintenance, looked up on first read.
		/// </summary>
		static IntPtr BeginMaintenance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEventType']/field[@name='BeginMaintenance']"
		[Register ("BeginMaintenance")]
		public static Com.Ixdara.Vim.Api.Events.MaintenanceEventType? BeginMaintenance {
			get {
				if (BeginMaintenance_jfieldId == IntPtr.Zero)
					BeginMaintenance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BeginMaintenance", "Lcom/ixdara/vim/api/events/MaintenanceEventType;");
				// Each read fetches the Java static field again and wraps it; TransferLocalRef
				// releases the local reference returned by GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEventType> (JNIEnv.GetStaticObjectField (class_ref, BeginMaintenance_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup pattern as BeginMaintenance.
		/// </summary>
		static IntPtr EndMaintenance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEventType']/field[@name='EndMaintenance']"
		[Register ("EndMaintenance")]
		public static Com.Ixdara.Vim.Api.Events.MaintenanceEventType? EndMaintenance {
			get {
				if (EndMaintenance_jfieldId == IntPtr.Zero)
					EndMaintenance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EndMaintenance", "Lcom/ixdara/vim/api/events/MaintenanceEventType;");
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEventType> (JNIEnv.GetStaticObjectField (class_ref, EndMaintenance_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup pattern as BeginMaintenance.
		/// </summary>
		static IntPtr Initialised_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEventType']/field[@name='Initialised']"
		[Register ("Initialised")]
		public static Com.Ixdara.Vim.Api.Events.MaintenanceEventType? Initialised {
			get {
				if (Initialised_jfieldId == IntPtr.Zero)
					Initialised_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Initialised", "Lcom/ixdara/vim/api/events/MaintenanceEventType;");
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEventType> (JNIEnv.GetStaticObjectField (class_ref, Initialised_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup pattern as BeginMaintenance.
		/// </summary>
		static IntPtr OutOfOrder_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEventType']/field[@name='OutOfOrder']"
		[Register ("OutOfOrder")]
		public static Com.Ixdara.Vim.Api.Events.MaintenanceEventType? OutOfOrder {
			get {
				if (OutOfOrder_jfieldId == IntPtr.Zero)
					OutOfOrder_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OutOfOrder", "Lcom/ixdara/vim/api/events/MaintenanceEventType;");
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEventType> (JNIEnv.GetStaticObjectField (class_ref, OutOfOrder_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup pattern as BeginMaintenance.
		/// </summary>
		static IntPtr SecurityAlarm_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEventType']/field[@name='SecurityAlarm']"
		[Register ("SecurityAlarm")]
		public static Com.Ixdara.Vim.Api.Events.MaintenanceEventType? SecurityAlarm {
			get {
				if (SecurityAlarm_jfieldId == IntPtr.Zero)
					SecurityAlarm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SecurityAlarm", "Lcom/ixdara/vim/api/events/MaintenanceEventType;");
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEventType> (JNIEnv.GetStaticObjectField (class_ref, SecurityAlarm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup pattern as BeginMaintenance.
		/// </summary>
		static IntPtr Shutdown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEventType']/field[@name='Shutdown']"
		[Register ("Shutdown")]
		public static Com.Ixdara.Vim.Api.Events.MaintenanceEventType? Shutdown {
			get {
				if (Shutdown_jfieldId == IntPtr.Zero)
					Shutdown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Shutdown", "Lcom/ixdara/vim/api/events/MaintenanceEventType;");
				return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEventType> (JNIEnv.GetStaticObjectField (class_ref, Shutdown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class-reference cache for the enum, shared by the field, valueOf and values lookups.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Resolved once through FindClass and reused by every static field and method lookup in
		/// the enum.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/events/MaintenanceEventType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MaintenanceEventType); }
		}

		/// <summary>
		/// Internal because enum wrappers come only from Java references; managed code gets
		/// constants through the static properties, ValueOf or Values.
		/// </summary>
		internal MaintenanceEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached static method ID of valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/MaintenanceEventType;", "")]
		public static unsafe Com.Ixdara.Vim.Api.Events.MaintenanceEventType? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixdara/vim/api/events/MaintenanceEventType;");
			// Converts the name into a temporary Java string, which the finally block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the static valueOf on the class itself, not on an instance, and wraps the
				// constant it returns.
				var __rm = global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.MaintenanceEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Frees the temporary name string even if valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID of values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='MaintenanceEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixdara/vim/api/events/MaintenanceEventType;", "")]
		public static Com.Ixdara.Vim.Api.Events.MaintenanceEventType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixdara/vim/api/events/MaintenanceEventType;");
			// GetArray copies the Java array into a managed array of enum wrappers and releases
			// the array's local reference; the cast relies on the element type passed in.
			return (Com.Ixdara.Vim.Api.Events.MaintenanceEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixdara.Vim.Api.Events.MaintenanceEventType));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='TerminalConnectEvent']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/events/TerminalConnectEvent", DoNotGenerateAcw=true)]
	public class TerminalConnectEvent : global::Java.Lang.Object {
		/// <summary>
		/// Class-reference cache for TerminalConnectEvent, filled on first use.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/events/TerminalConnectEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TerminalConnectEvent); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership set by transfer.
		/// </summary>
		protected TerminalConnectEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Kept in a static field so it is built once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getTerminalInformation;
#pragma warning disable 0169
		static Delegate GetGetTerminalInformationHandler ()
		{
			if (cb_getTerminalInformation == null)
				cb_getTerminalInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalInformation);
			return cb_getTerminalInformation;
		}

		/// <summary>
		/// Java enters here when getTerminalInformation is called on a managed subclass instance;
		/// the result goes back as a local reference to the existing Java object.
		/// </summary>
		static IntPtr n_GetTerminalInformation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.TerminalConnectEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept in a static field so it is built once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_acceptTerminal;
#pragma warning disable 0169
		/// <summary>
		/// The callback has no return value, so it is wrapped as an Action rather than a Func.
		/// </summary>
		static Delegate GetAcceptTerminalHandler ()
		{
			if (cb_acceptTerminal == null)
				cb_acceptTerminal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AcceptTerminal);
			return cb_acceptTerminal;
		}

		/// <summary>
		/// Looks up the managed peer without owning Java's reference and runs AcceptTerminal, so an
		/// override on a managed subclass takes effect.
		/// </summary>
		static void n_AcceptTerminal (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.TerminalConnectEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AcceptTerminal ();
		}
#pragma warning restore 0169

		static Delegate cb_rejectTerminal;
#pragma warning disable 0169
		/// <summary>
		/// Same Action-based callback as GetAcceptTerminalHandler, for rejectTerminal.
		/// </summary>
		static Delegate GetRejectTerminalHandler ()
		{
			if (cb_rejectTerminal == null)
				cb_rejectTerminal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RejectTerminal);
			return cb_rejectTerminal;
		}

		/// <summary>
		/// Runs RejectTerminal on the managed peer, which reaches any managed override.
		/// </summary>
		static void n_RejectTerminal (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Events.TerminalConnectEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RejectTerminal ();
		}
#pragma warning restore 0169

		static IntPtr id_getTerminalInformation;
		/// <summary>
		/// Returns the Java terminal-information object wrapped for managed use.
		/// </summary>
		public virtual unsafe global::Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation TerminalInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='TerminalConnectEvent']/method[@name='getTerminalInformation' and count(parameter)=0]"
			[Register ("getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;", "GetGetTerminalInformationHandler")]
			get {
				if (id_getTerminalInformation == IntPtr.Zero)
					id_getTerminalInformation = JNIEnv.GetMethodID (class_ref, "getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;");

				// Same virtual or nonvirtual choice as MaintenanceEvent.Details, so an override
				// that calls the base member does not recurse through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (JNIEnv.CallObjectMethod (Handle, id_getTerminalInformation), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Terminal_information.TerminalInformation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID of acceptTerminal.
		/// </summary>
		static IntPtr id_acceptTerminal;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='TerminalConnectEvent']/method[@name='acceptTerminal' and count(parameter)=0]"
		[Register ("acceptTerminal", "()V", "GetAcceptTerminalHandler")]
		public virtual unsafe void AcceptTerminal ()
		{
			if (id_acceptTerminal == IntPtr.Zero)
				id_acceptTerminal = JNIEnv.GetMethodID (class_ref, "acceptTerminal", "()V");

			// A plain MaintenanceEvent-style choice: a virtual call for this exact type, a
			// nonvirtual call on ThresholdClass for a managed subclass, whose method ID is looked
			// up anew each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_acceptTerminal);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "acceptTerminal", "()V"));
		}

		/// <summary>
		/// Cached ID of rejectTerminal.
		/// </summary>
		static IntPtr id_rejectTerminal;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.events']/class[@name='TerminalConnectEvent']/method[@name='rejectTerminal' and count(parameter)=0]"
		[Register ("rejectTerminal", "()V", "GetRejectTerminalHandler")]
		public virtual unsafe void RejectTerminal ()
		{
			if (id_rejectTerminal == IntPtr.Zero)
				id_rejectTerminal = JNIEnv.GetMethodID (class_ref, "rejectTerminal", "()V");

			// Same dispatch choice as AcceptTerminal; only the virtual path uses the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_rejectTerminal);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "rejectTerminal", "()V"));
		}

	}

}
