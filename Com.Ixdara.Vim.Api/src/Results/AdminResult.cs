/*
 * Exposes the Java class AdminResult and its nested Builder to .NET through JNI, using the
 * Mono.Android runtime. Each getter looks up its Java method ID once, keeps it in a static field,
 * calls into Java and turns the returned local reference into a managed string or wrapper. The n_
 * callbacks and their Get…Handler factories carry calls made from Java back into managed code, so
 * a managed subclass's overrides answer Java callers. The Builder creates a Java builder object,
 * its setters each send one value to Java and return a builder wrapper for chaining, and Build
 * asks Java for the finished AdminResult.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminResult']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/results/AdminResult", DoNotGenerateAcw=true)]
	public class AdminResult : global::Java.Lang.Object {

		/// <summary>
		/// Cached jclass handle, filled in through the ref argument on the first FindClass call and
		/// reused by every later class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/results/AdminResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() against ThresholdType to tell an exact AdminResult from a
		/// managed subclass, and they use ThresholdClass as the class for the nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdminResult); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// handle or leaves it to the caller. Because this constructor is protected, outside code
		/// gets instances through Builder.Build or GetObject.
		/// </summary>
		protected AdminResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each delegate is created on first request and then reused, so the runtime binds the
		/// matching Java method to one stable managed callback.
		/// </summary>
		static Delegate cb_getEcrId;
		static Delegate cb_getServiceIdentification;
		static Delegate cb_getTerminalId;

		/// <summary>
		/// The Register attribute on EcrId names this method, which lets the runtime find the
		/// callback for getEcrId.
		/// </summary>
		static Delegate GetGetEcrIdHandler ()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcrId);
			return cb_getEcrId;
		}

		/// <summary>
		/// Runs when Java calls getEcrId on an object backed by a managed instance. It finds the
		/// wrapper without taking over native__this, reads the possibly overridden EcrId, and
		/// returns a new Java string local reference to the caller.
		/// </summary>
		static IntPtr n_GetEcrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.AdminResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EcrId);
		}

		static IntPtr id_getEcrId;
		public virtual unsafe string EcrId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminResult']/method[@name='getEcrId' and count(parameter)=0]"
			[Register ("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get {
				// The first call resolves the method ID and later calls reuse it. The ID stays
				// valid as long as the class is loaded.
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID (class_ref, "getEcrId", "()Ljava/lang/String;");
				// An exact AdminResult uses a normal virtual call. For a subclass, the nonvirtual
				// call runs the Java implementation directly, so an override that reads base.EcrId
				// does not pass through n_GetEcrId back into itself. That branch looks up the
				// method ID again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetServiceIdentificationHandler ()
		{
			if (cb_getServiceIdentification == null)
				cb_getServiceIdentification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceIdentification);
			return cb_getServiceIdentification;
		}

		static IntPtr n_GetServiceIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.AdminResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Java object behind the managed
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ServiceIdentification);
		}

		static IntPtr id_getServiceIdentification;

		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType ServiceIdentification {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminResult']/method[@name='getServiceIdentification' and count(parameter)=0]"
			[Register ("getServiceIdentification", "()Lcom/ixdara/vim/api/common/ServiceIdentificationType;", "GetGetServiceIdentificationHandler")]
			get {
				if (id_getServiceIdentification == IntPtr.Zero)
					id_getServiceIdentification = JNIEnv.GetMethodID (class_ref, "getServiceIdentification", "()Lcom/ixdara/vim/api/common/ServiceIdentificationType;");
				// Follows the same exact-type or subclass split as EcrId, but GetObject wraps the
				// result as a ServiceIdentificationType instead of a string.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType> (JNIEnv.CallObjectMethod  (Handle, id_getServiceIdentification), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceIdentification", "()Lcom/ixdara/vim/api/common/ServiceIdentificationType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute on TerminalId names this factory, which builds the delegate for
		/// getTerminalId once and then reuses it.
		/// </summary>
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalId);
			return cb_getTerminalId;
		}

		/// <summary>
		/// Carries a Java call to getTerminalId into the managed property and returns the value as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Results.AdminResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalId);
		}

		static IntPtr id_getTerminalId;
		public virtual unsafe string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminResult']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get {
				// Resolved on first use in the same way as id_getEcrId.
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wrapper for the Java nested class AdminResult$Builder. Its class handle and method IDs
		/// are cached separately from those of the outer class.
		/// </summary>
		[Register ("com/ixdara/vim/api/results/AdminResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/results/AdminResult$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Lets the runtime wrap a Java builder returned by a setter without running the Java
			/// constructor again.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminResult']/constructor[@name='AdminResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be set when the runtime builds this wrapper for an existing
				// Java object. In that case no new Java instance is created.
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
					// The no-argument constructor ID is cached once and shared by every new
					// Builder.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Creation takes two steps: StartCreateInstance gives back the new object's
					// reference, which this wrapper now owns.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the constructor on that instance, so the
					// handle is fully built before any setter uses it.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminResult']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/results/AdminResult;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminResult Build ()
			{
				// Build is a plain virtual call because Builder is sealed and no managed subclass
				// can intercept it.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/results/AdminResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for the Java ecrId setter, resolved on first use and shared by every
			/// Builder.
			/// </summary>
			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminResult']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminResult.Builder EcrId (string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminResult$Builder;");
				// The managed string becomes a Java local reference that must outlive the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument array lives on the stack and holds exactly the one parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// GetObject wraps whichever builder reference Java returns and takes over that
					// local reference, which allows calls to be chained.
					global::Com.Ixdara.Vim.Api.Results.AdminResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The argument's local reference is freed whether the call returns or throws,
					// so repeated setter calls do not build up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminResult']/method[@name='serviceIdentification' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.ServiceIdentificationType']]"
			[Register ("serviceIdentification", "(Lcom/ixdara/vim/api/common/ServiceIdentificationType;)Lcom/ixdara/vim/api/results/AdminResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminResult.Builder ServiceIdentification (global::Com.Ixdara.Vim.Api.Common.ServiceIdentificationType p0)
			{
				if (id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_ == IntPtr.Zero)
					id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_ = JNIEnv.GetMethodID (class_ref, "serviceIdentification", "(Lcom/ixdara/vim/api/common/ServiceIdentificationType;)Lcom/ixdara/vim/api/results/AdminResult$Builder;");
				// The wrapper's existing handle is passed straight to Java, so no temporary
				// reference is created and none needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Ixdara.Vim.Api.Results.AdminResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_serviceIdentification_Lcom_ixdara_vim_api_common_ServiceIdentificationType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.results']/class[@name='AdminResult']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminResult$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Results.AdminResult.Builder TerminalId (string p0)
			{
				// Resolved on first use, as in the ecrId setter.
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/AdminResult$Builder;");
				// Same conversion and cleanup pattern as EcrId: the local string reference is
				// deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Ixdara.Vim.Api.Results.AdminResult.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Results.AdminResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
