/*
 * Wraps the Java TransactionId class, which exposes one string through Id, together with its
 * nested Builder that makes instances. A caller creates a Builder and passes a string to
 * Id(string), which sends it to Java and returns the Builder that Java hands back; the caller then
 * calls Build to get the TransactionId. Reading Id calls the Java getId and converts the returned
 * Java string to a managed string. When a managed subclass overrides Id, Java reaches it through
 * GetGetIdHandler and n_GetId. All class references and method IDs are cached in static fields on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common {

	/// <summary>
	/// Identifies a transaction as the ECR, the terminal or the acquirer numbers it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TransactionId']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/TransactionId", DoNotGenerateAcw=true)]
	public partial class TransactionId : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java TransactionId class, filled in by FindClass on the first
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/TransactionId", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionId); }
		}

		/// <summary>
		/// Wraps an existing Java TransactionId, as Build does with the object Java returns.
		/// </summary>
		protected TransactionId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate made once by GetGetIdHandler, the connector that the Register attribute on Id
		/// names for calls coming from Java.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java calls this when getId runs on an object backed by a managed subclass. It borrows
		/// native__this, reads the managed Id, and returns a new local Java string reference to
		/// Java.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id);
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TransactionId']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// A wrapper of exactly this type calls getId virtually. A subclass calls the Java
				// implementation nonvirtually, so an override that calls base.Id does not loop
				// back through n_GetId. GetString takes over the returned local reference and
				// converts it to a managed string.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TransactionId.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/TransactionId$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder's own cached class reference, distinct from the outer class's.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/TransactionId$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Builder that Java already created, such as the one the Java id method
			/// returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TransactionId.Builder']/constructor[@name='TransactionId.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// With a handle already set, the Java object exists and nothing more is done.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creates the Java Builder with its no-argument constructor. SetHandle sits
				// between Start and Finish so this wrapper holds and owns the new reference before
				// the constructor call completes.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TransactionId.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/common/TransactionId;", "")]
			public global::Com.Ixdara.Vim.Api.Common.TransactionId Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/TransactionId;");
				// Java's build result is wrapped, and the returned TransactionId owns its
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			static IntPtr id_id_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common']/class[@name='TransactionId.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TransactionId$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.TransactionId.Builder Id (string? p0)
			{
				if (id_id_Ljava_lang_String_ == IntPtr.Zero)
					id_id_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "id", "(Ljava/lang/String;)Lcom/ixdara/vim/api/common/TransactionId$Builder;");
				// The managed string becomes a local Java string reference for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Builder handed back is the one Java returns, wrapped with ownership of
					// its reference, so calls chain as new Builder().Id(value).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.TransactionId.Builder> (JNIEnv.CallObjectMethod (Handle, id_id_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the string reference whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
