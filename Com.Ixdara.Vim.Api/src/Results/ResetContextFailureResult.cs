/*
 * Exposes a Java result object through four getters that call into the JVM over JNI, and a nested
 * Builder that sets the same four values on the Java side and then builds the result. Each getter
 * resolves its JNI method ID into a static field on first use and calls it virtually for this
 * exact class, or nonvirtually for a managed subclass. The cb_/n_ pairs let Java invoke the
 * managed getters: the Register attribute names a handler that creates one cached delegate, and
 * the n_ method wraps the incoming reference and converts the property value back to a JNI handle.
 * Builder setters each return a builder wrapper so calls can be chained before Build.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{
	[Register("com/ixdara/vim/api/results/ResetContextFailureResult", DoNotGenerateAcw = true)]
	public class ResetContextFailureResult : Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; zero until the first read
		/// of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so the lookup result is stored in it and later reads
		/// reuse that handle instead of searching for the class again.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/ixdara/vim/api/results/ResetContextFailureResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, decides in the getters below whether a call can dispatch
		/// virtually or must be pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof(ResetContextFailureResult); }
		}


		public virtual unsafe string AdditionalReason
		{
			[Register("getAdditionalReason", "()Ljava/lang/String;", "GetGetAdditionalReasonHandler")]
			get
			{
				// A zero ID means getAdditionalReason has not been resolved yet; the resolved ID
				// is kept in id_getAdditionalReason for every later call on any instance.
				if (id_getAdditionalReason == IntPtr.Zero)
					id_getAdditionalReason = JNIEnv.GetMethodID(class_ref, "getAdditionalReason", "()Ljava/lang/String;");
				// For a managed subclass, a virtual call could route through Java back into an
				// override of this property and recurse, so the else branch calls the Java method
				// nonvirtually on ThresholdClass and resolves its ID on each call.
				// TransferLocalRef lets GetString release the local reference after copying the
				// text.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAdditionalReason), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAdditionalReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getAdditionalReason;

		/// <summary>
		/// Named in the Register attribute on the getter; builds the marshalling delegate for
		/// n_GetAdditionalReason once and returns that same instance afterwards.
		/// </summary>
		private static Delegate GetGetAdditionalReasonHandler()
		{
			if (cb_getAdditionalReason == null)
				cb_getAdditionalReason = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAdditionalReason);
			return cb_getAdditionalReason;
		}

		private static IntPtr n_GetAdditionalReason(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame, so the
			// wrapper must not release it.
			ResetContextFailureResult __this = GetObject<ResetContextFailureResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be overridden, and returns a new Java string
			// handle to the caller.
			return JNIEnv.NewString(__this.AdditionalReason);
		}
#pragma warning disable 0169
		static IntPtr id_getAdditionalReason;
#pragma warning restore 0169

		public virtual unsafe string EcrId
		{
			[Register("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get
			{
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID(class_ref, "getEcrId", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getEcrId;

		private static Delegate GetGetEcrIdHandler()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEcrId);
			return cb_getEcrId;
		}

		private static IntPtr n_GetEcrId(IntPtr jnienv, IntPtr native__this)
		{
			ResetContextFailureResult __this = GetObject<ResetContextFailureResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.EcrId);
		}
#pragma warning disable 0169
		static IntPtr id_getEcrId;
#pragma warning restore 0169

		public virtual unsafe Com.Ixdara.Vim.Api.Common.FailureErrorType Error
		{
			[Register("getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;", "GetGetErrorHandler")]
			get
			{
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID(class_ref, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;");
				// Unlike the string getters, the returned object is wrapped with GetObject as a
				// FailureErrorType rather than copied into text.
				if (GetType() == ThresholdType)
					return GetObject<Com.Ixdara.Vim.Api.Common.FailureErrorType>(JNIEnv.CallObjectMethod(Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Com.Ixdara.Vim.Api.Common.FailureErrorType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getError", "()Lcom/ixdara/vim/api/common/FailureErrorType;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getError;

		private static Delegate GetGetErrorHandler()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetError);
			return cb_getError;
		}

		private static IntPtr n_GetError(IntPtr jnienv, IntPtr native__this)
		{
			ResetContextFailureResult __this = GetObject<ResetContextFailureResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Error is a Java object, so instead of NewString the wrapper's reference is handed
			// back as a new local handle.
			return JNIEnv.ToLocalJniHandle(__this.Error);
		}
#pragma warning disable 0169
		static IntPtr id_getError;
#pragma warning restore 0169

		public virtual unsafe string TerminalId
		{
			[Register("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get
			{
				// Same lazy ID lookup and virtual-or-nonvirtual choice as AdditionalReason,
				// applied to getTerminalId.
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID(class_ref, "getTerminalId", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getTerminalId;

		private static Delegate GetGetTerminalIdHandler()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTerminalId);
			return cb_getTerminalId;
		}

		private static IntPtr n_GetTerminalId(IntPtr jnienv, IntPtr native__this)
		{
			ResetContextFailureResult __this = GetObject<ResetContextFailureResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.TerminalId);
		}
#pragma warning disable 0169
		static IntPtr id_getTerminalId;
#pragma warning restore 0169
		/// <summary>
		/// Wraps an existing Java instance; transfer states whether this wrapper takes over the
		/// reference. No public constructor is declared, so managed code gets instances from
		/// Builder.Build.
		/// </summary>
		protected ResetContextFailureResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Managed view of the nested Java builder; each setter forwards one value to the Java
		/// object, so values accumulate on the Java side until Build.
		/// </summary>
		[Register("com/ixdara/vim/api/results/ResetContextFailureResult$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("com/ixdara/vim/api/results/ResetContextFailureResult$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return typeof(Builder); }
			}

			/// <summary>
			/// Used when wrapping a builder reference returned from Java, as the setters' GetObject
			/// calls do.
			/// </summary>
			internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			static IntPtr id_ctor;

			[Register(".ctor", "()V", "")]
			public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Base construction may already have attached a Java instance; in that case
				// nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType() != typeof(Builder))
				{
					SetHandle(
							JNIEnv.StartCreateInstance(GetType(), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V");
					return;
				}

				// Resolves the no-argument constructor once. StartCreateInstance allocates the
				// Java object, SetHandle takes ownership of its local reference, and only then can
				// FinishCreateInstance run the constructor on that handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(
						JNIEnv.StartCreateInstance(class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
			}

			static IntPtr id_additionalReason_Ljava_lang_String_;

			[Register("additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextFailureResult$Builder;", "")]
			public unsafe ResetContextFailureResult.Builder AdditionalReason(string p0)
			{
				if (id_additionalReason_Ljava_lang_String_ == IntPtr.Zero)
					id_additionalReason_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "additionalReason", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextFailureResult$Builder;");
				// Creates a local Java string for the argument; the finally block deletes it
				// whether or not the call throws, so repeated setter calls do not pile up local
				// references.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					// One JValue slot on the stack matches the single String parameter in the
					// method signature.
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					// The Java method returns a builder, which GetObject wraps for chaining, e.g.
					// new Builder().EcrId("a").TerminalId("b").Build().
					return GetObject<ResetContextFailureResult.Builder>(JNIEnv.CallObjectMethod(Handle, id_additionalReason_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			static IntPtr id_build;

			[Register("build", "()Lcom/ixdara/vim/api/results/ResetContextFailureResult;", "")]
			public unsafe ResetContextFailureResult Build()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/ixdara/vim/api/results/ResetContextFailureResult;");
				// The resulting Java object is wrapped as ResetContextFailureResult through its
				// protected constructor, taking over the returned local reference.
				return GetObject<ResetContextFailureResult>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ecrId_Ljava_lang_String_;

			[Register("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextFailureResult$Builder;", "")]
			public unsafe ResetContextFailureResult.Builder EcrId(string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextFailureResult$Builder;");
				// Same string marshalling and cleanup as AdditionalReason(string).
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					return GetObject<ResetContextFailureResult.Builder>(JNIEnv.CallObjectMethod(Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			static IntPtr id_error_Lcom_ixdara_vim_api_common_FailureErrorType_;

			[Register("error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/ResetContextFailureResult$Builder;", "")]
			public unsafe ResetContextFailureResult.Builder Error(Com.Ixdara.Vim.Api.Common.FailureErrorType p0)
			{
				if (id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ == IntPtr.Zero)
					id_error_Lcom_ixdara_vim_api_common_FailureErrorType_ = JNIEnv.GetMethodID(class_ref, "error", "(Lcom/ixdara/vim/api/common/FailureErrorType;)Lcom/ixdara/vim/api/results/ResetContextFailureResult$Builder;");
				// FailureErrorType is already a Java object, so p0 goes into the JValue directly
				// and no local reference needs deleting afterwards.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				return GetObject<ResetContextFailureResult.Builder>(JNIEnv.CallObjectMethod(Handle, id_error_Lcom_ixdara_vim_api_common_FailureErrorType_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_terminalId_Ljava_lang_String_;

			[Register("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextFailureResult$Builder;", "")]
			public unsafe ResetContextFailureResult.Builder TerminalId(string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextFailureResult$Builder;");
				// Same local-string lifetime as the other string setters: created here, released
				// in finally.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					return GetObject<ResetContextFailureResult.Builder>(JNIEnv.CallObjectMethod(Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

		}
	}
}
