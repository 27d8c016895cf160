/*
 * Wraps the Java class DisplayRequestData and its nested Builder over JNI. The class groups a list
 * of DisplayOutput values with two strings, EcrId and TerminalId. A caller fills a Builder through
 * Display, EcrId and TerminalId, then calls Build to get the DisplayRequestData. Each setter turns
 * its argument into a Java value, calls the Java setter and frees its temporary local reference.
 * Reading the properties converts the other way: the Java list becomes an IList of DisplayOutput
 * wrappers, and Java strings become managed strings. Class handles and method IDs are cached in
 * static fields on first use and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Display {

	// Metadata.xml XPath class reference: managed_Com/Ixdara/Vim/Api/Device_requests/Display/DisplayRequestData
	[Register ("com/ixdara/vim/api/device_requests/display/DisplayRequestData", DoNotGenerateAcw=true)]
	public partial class DisplayRequestData : Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle. The first FindClass call in class_ref fills it and later calls
		/// reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/display/DisplayRequestData", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class and managed type used by the getters to choose between a virtual call and a
		/// non-virtual call on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayRequestData); }
		}

		/// <summary>
		/// Wraps an existing Java reference, which lets GetObject turn a handle returned by Build
		/// into a DisplayRequestData.
		/// </summary>
		protected DisplayRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for getDisplayOutput, created on the first handler request and then
		/// reused.
		/// </summary>
		static Delegate cb_getDisplayOutput;
#pragma warning disable 0169
		static Delegate GetGetDisplayOutputHandler ()
		{
			if (cb_getDisplayOutput == null)
				cb_getDisplayOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayOutput);
			return cb_getDisplayOutput;
		}

		/// <summary>
		/// Runs when Java calls getDisplayOutput on a managed subclass. The managed IList from the
		/// DisplayOutput property is turned into a Java List and returned as a local reference,
		/// with native__this only borrowed.
		/// </summary>
		static IntPtr n_GetDisplayOutput (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayOutput);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getDisplayOutput method ID, filled on the first read of DisplayOutput.
		/// </summary>
		static IntPtr id_getDisplayOutput;
		public virtual unsafe IList<global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput> DisplayOutput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayRequestData']/method[@name='getDisplayOutput' and count(parameter)=0]"
			[Register ("getDisplayOutput", "()Ljava/util/List;", "GetGetDisplayOutputHandler")]
			get {
				if (id_getDisplayOutput == IntPtr.Zero)
					id_getDisplayOutput = JNIEnv.GetMethodID (class_ref, "getDisplayOutput", "()Ljava/util/List;");
				// JavaList.FromJniHandle wraps the returned Java List as an IList of DisplayOutput
				// wrappers and takes over the local reference. For a managed subclass, the
				// non-virtual call keeps Java from dispatching back into a managed override of
				// this property.
				if (GetType () == ThresholdType)
					return JavaList<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getDisplayOutput), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayOutput", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getEcrId, created lazily.
		/// </summary>
		static Delegate cb_getEcrId;
#pragma warning disable 0169
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			// The managed EcrId string is copied into a new Java string, whose local reference
			// goes back to the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EcrId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getEcrId method ID.
		/// </summary>
		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayRequestData']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// JNIEnv.GetString copies the returned Java string into a managed string. With
				// TransferLocalRef it also releases the local reference afterwards. Subclasses get
				// the non-virtual call for the same reason as DisplayOutput.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getTerminalId, created lazily.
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
			// Copies the managed TerminalId into a new Java string for the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getTerminalId method ID.
		/// </summary>
		static IntPtr id_getTerminalId;
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayRequestData']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				// Same string conversion and virtual versus non-virtual choice as EcrId.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath class reference: managed_Com/Ixdara/Vim/Api/Device_requests/Display/DisplayRequestData/Builder
		[Register ("com/ixdara/vim/api/device_requests/display/DisplayRequestData$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : Java.Lang.Object {
			/// <summary>
			/// Class handle of the nested Java Builder, cached apart from the outer class's handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/device_requests/display/DisplayRequestData$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps the Java builder that a setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the no-argument Java constructor, fetched on the first Builder() call.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayRequestData']/constructor[@name='DisplayRequestData.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java instance already attached to this wrapper is kept, and no new one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// StartCreateInstance allocates the Java builder, SetHandle takes ownership of
					// its local reference, and FinishCreateInstance runs the no-argument
					// constructor on it.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the Java build method.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayRequestData']/method[@name='DisplayRequestData.Builder' and count(parameter)=0]/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData;");
				// Returns the DisplayRequestData built on the Java side from the list and strings
				// set so far.
				return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID of the Java display setter.
			/// </summary>
			static IntPtr id_display_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayRequestData']/method[@name='DisplayRequestData.Builder' and count(parameter)=0]/method[@name='display' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ixdara.vim.api.device_requests.display.DisplayOutput&gt;']]"
			[Register ("display", "(Ljava/util/List;)Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData.Builder Display (IList<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput> p0)
			{
				if (id_display_Ljava_util_List_ == IntPtr.Zero)
					id_display_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "display", "(Ljava/util/List;)Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData$Builder;");
				// The managed list is turned into a Java List local reference before the call. It
				// belongs to this method, so the finally block deletes it whether the call returns
				// or throws. Deleting it frees only this native reference, not the Java list if
				// the builder stored it.
				IntPtr native_p0 = JavaList<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayOutput>.ToLocalJniHandle (p0);
				try {
					// One argument, held in a stack-allocated JValue array for the length of the
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the builder that Java returns so calls chain, as in new
					// Builder().Display(outputs).EcrId(e).TerminalId(t).Build().
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData.Builder> (JNIEnv.CallObjectMethod (Handle, id_display_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the Java ecrId setter.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayRequestData']/method[@name='DisplayRequestData.Builder' and count(parameter)=0]/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData$Builder;");
				// JNIEnv.NewString makes a Java copy of p0 as a local reference. The finally block
				// deletes it after the call, even on an exception, so repeated setter calls do not
				// pile up local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData.Builder> (JNIEnv.CallObjectMethod (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the Java terminalId setter.
			/// </summary>
			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com']/package[@name='ixdara']/package[@name='vim']/package[@name='api']/package[@name='device_requests']/package[@name='display']/class[@name='DisplayRequestData']/method[@name='DisplayRequestData.Builder' and count(parameter)=0]/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData.Builder TerminalId (string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/display/DisplayRequestData$Builder;");
				// Same string handling as EcrId: a temporary Java copy of p0 is made for the call
				// and released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<Com.Ixdara.Vim.Api.Device_requests.Display.DisplayRequestData.Builder> (JNIEnv.CallObjectMethod (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
