/*
 * Exposes a Java SensitiveCardData object and its nested Builder to managed code over JNI. Reading
 * TrackData calls the Java getter and wraps the returned java.util.List as a managed list of
 * TrackData. The Builder is made with its no-argument constructor, given a list through
 * TrackData(list), and turned into a SensitiveCardData by Build. Class references and method IDs
 * are resolved on first use and cached in static fields shared by every instance of each class.
 * When Java calls getTrackData on an object whose managed type overrides TrackData, the call
 * enters through GetGetTrackDataHandler and n_GetTrackData.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Common.Sensitive_card_data {

	/// <summary>
	/// The card data that is not masked: the tracks read from the card.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='SensitiveCardData']"
	[global::Android.Runtime.Register ("com/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData", DoNotGenerateAcw=true)]
	public partial class SensitiveCardData : global::Java.Lang.Object {

		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills in on the first read of class_ref and
		/// reuses after that; it stays IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds; the TrackData getter compares against ThresholdType to
		/// choose between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SensitiveCardData); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected SensitiveCardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built once by GetGetTrackDataHandler, the connector named in the Register
		/// attribute on TrackData, and kept so later requests reuse it.
		/// </summary>
		static Delegate? cb_getTrackData;
#pragma warning disable 0169
		static Delegate GetGetTrackDataHandler ()
		{
			if (cb_getTrackData == null)
				cb_getTrackData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackData);
			return cb_getTrackData;
		}

		/// <summary>
		/// Entry point when Java invokes getTrackData on an object backed by a managed subclass: it
		/// finds the managed peer without taking over native__this, reads its TrackData, and
		/// returns the list to Java as a new local java.util.List reference.
		/// </summary>
		static IntPtr n_GetTrackData (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.SensitiveCardData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TrackData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTrackData, cached after the first lookup; only the exact-type path
		/// below uses it.
		/// </summary>
		static IntPtr id_getTrackData;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData>? TrackData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='SensitiveCardData']/method[@name='getTrackData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrackData", "()Ljava/util/List;", "GetGetTrackDataHandler")]
			get {
				if (id_getTrackData == IntPtr.Zero)
					id_getTrackData = JNIEnv.GetMethodID (class_ref, "getTrackData", "()Ljava/util/List;");
				// An instance of exactly this type makes an ordinary virtual call. For a managed
				// subclass, the nonvirtual call runs the Java class's own getTrackData, so an
				// override that reaches back to this getter does not re-enter itself through
				// n_GetTrackData.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTrackData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackData", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='SensitiveCardData.Builder']"
		[global::Android.Runtime.Register ("com/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The nested Builder keeps its own class handle, separate from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Builder that already exists on the Java side, such as the one Java returns
			/// from trackData.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='SensitiveCardData.Builder']/constructor[@name='SensitiveCardData.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle set before the body runs means the Java object already exists, so
				// nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new Builder is adopted with TransferLocalRef, so this wrapper owns its
				// reference; SetHandle sits between StartCreateInstance and FinishCreateInstance
				// so the wrapper holds the handle before the constructor call completes.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='SensitiveCardData.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData;", "")]
			public global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.SensitiveCardData Build ()
			{
				// Build returns the SensitiveCardData that Java's build produces, wrapped so that
				// it owns the local reference Java returned.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.SensitiveCardData> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			static IntPtr id_trackData_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.common.sensitive_card_data']/class[@name='SensitiveCardData.Builder']/method[@name='trackData' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("trackData", "(Ljava/util/List;)Lcom/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.SensitiveCardData.Builder TrackData (global::System.Collections.Generic.IList<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData>? p0)
			{
				if (id_trackData_Ljava_util_List_ == IntPtr.Zero)
					id_trackData_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "trackData", "(Ljava/util/List;)Lcom/ixdara/vim/api/common/sensitive_card_data/SensitiveCardData$Builder;");
				// The managed list becomes a local java.util.List reference that is passed to the
				// Java call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.TrackData>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Builder handed back is the one Java returns, wrapped with ownership of
					// its reference, so calls chain as new Builder().TrackData(list).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.Sensitive_card_data.SensitiveCardData.Builder> (JNIEnv.CallObjectMethod (Handle, id_trackData_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The local list reference is deleted whether the Java call returns or throws,
					// so repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
