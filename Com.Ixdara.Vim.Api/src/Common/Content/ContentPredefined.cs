/*
 * Lets .NET code read one integer from a Java object and build such objects through a nested Java
 * builder. Every call crosses JNI. The class handle is looked up once by name, and each method ID
 * is fetched on first use and kept in a static field. New objects come from constructing the
 * builder, chaining its setter and calling Build. Java can also call back into a .NET subclass
 * that overrides the integer getter.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentPredefined']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/content/ContentPredefined", DoNotGenerateAcw=true)]
	public class ContentPredefined : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI class reference shared by every member of this type; it stays zero until
		/// class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The cache is passed by ref so FindClass can store the class it finds there, and later
		/// reads reuse it instead of searching by name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/content/ContentPredefined", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and .NET type this binding stands
		/// for, so the getter can tell a direct instance from a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContentPredefined); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ContentPredefined (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field so the delegate handed to JNI is built once and stays reachable
		/// while Java may still call it.
		/// </summary>
		static Delegate cb_getReferenceId;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ReferenceId names this method, which is how the runtime gets
		/// the callback when a .NET subclass overrides the getter.
		/// </summary>
		static Delegate GetGetReferenceIdHandler ()
		{
			if (cb_getReferenceId == null)
				cb_getReferenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReferenceId);
			return cb_getReferenceId;
		}

		/// <summary>
		/// Java calls this for an overriding subclass. It finds the .NET wrapper without taking
		/// ownership, because the reference still belongs to Java, and returns the possibly
		/// overridden property.
		/// </summary>
		static int n_GetReferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined __this = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReferenceId;
		}
		#pragma warning restore 0169

		static IntPtr id_getReferenceId;
		public virtual int ReferenceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentPredefined']/method[@name='getReferenceId' and count(parameter)=0]"
			[Register ("getReferenceId", "()I", "GetGetReferenceIdHandler")]
			get {
				// Fetched once by name and signature; "()I" means no arguments and an int result.
				if (id_getReferenceId == IntPtr.Zero)
					id_getReferenceId = JNIEnv.GetMethodID (class_ref, "getReferenceId", "()I");
				// A direct instance makes a normal virtual call. A .NET subclass calls Java's
				// method nonvirtually, so Java's own body runs instead of dispatching back through
				// n_GetReferenceId into the override, which would loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReferenceId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReferenceId", "()I"));
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentPredefined.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/content/ContentPredefined$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {


			/// <summary>
			/// new hides the outer type's cache, because the builder is a separate Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/content/ContentPredefined$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, as when a setter returns one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentPredefined.Builder']/constructor[@name='ContentPredefined.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when this wrapper is being made for a Java-created
				// object, so no second Java builder is made.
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

					// Creation takes two steps: StartCreateInstance allocates the Java object and
					// hands its local reference to this wrapper, then FinishCreateInstance runs
					// the Java no-argument constructor on it.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentPredefined.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ixdara/vim/api/common/content/ContentPredefined;", "")]
			public global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined Build ()
			{
				// Calls Java's build and wraps the returned object, with the wrapper taking over
				// the local reference Java handed back.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/content/ContentPredefined;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_referenceId_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.content']/class[@name='ContentPredefined.Builder']/method[@name='referenceId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("referenceId", "(I)Lcom/ixdara/vim/api/common/content/ContentPredefined$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined.Builder ReferenceId (int p0)
			{
				if (id_referenceId_I == IntPtr.Zero)
					id_referenceId_I = JNIEnv.GetMethodID (class_ref, "referenceId", "(I)Lcom/ixdara/vim/api/common/content/ContentPredefined$Builder;");
				// The single argument lives on the stack and only needs to last for the call
				// below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java setter returns a builder, which is wrapped so calls can chain, e.g. new
				// Builder().ReferenceId(5).Build().
				global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Content.ContentPredefined.Builder> (JNIEnv.CallObjectMethod  (Handle, id_referenceId_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}
