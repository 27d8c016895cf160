/*
 * Wraps a Java result object carrying three strings, EcrId, ServiceId and TerminalId, read through
 * JNI, plus a nested Builder that sets them on the Java side and builds the result. The getters,
 * their cb_ delegate caches and their n_ callbacks follow one pattern. The JNI method ID is
 * resolved once into a static id_ field, and Java calls into overridden getters arrive through n_
 * methods that wrap the incoming reference and return a fresh Java string. Builder setters marshal
 * each string to a local reference, call the Java setter, release the reference and return a
 * wrapper for chaining.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Results
{
	[Register("com/ixdara/vim/api/results/ResetContextResult", DoNotGenerateAcw = true)]
	public class ResetContextResult : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref
		{
			get
			{
				// FindClass fills java_class_handle on first use, and class_ref returns that
				// stored handle afterwards, so the class lookup happens once per type.
				return JNIEnv.FindClass("com/ixdara/vim/api/results/ResetContextResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// typeof(ResetContextResult) is what the getters compare GetType() against; any managed
		/// subclass fails that test and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return typeof(ResetContextResult); }
		}


		public virtual unsafe string EcrId
		{
			[Register("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get
			{
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID(class_ref, "getEcrId", "()Ljava/lang/String;");
				// Exact type: a virtual call with the cached ID. Subclass:
				// CallNonvirtualObjectMethod forces the Java implementation, because dispatching
				// virtually could land back in a managed override through n_GetEcrId and loop.
				// That branch looks the ID up on every call.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getEcrId;

		/// <summary>
		/// The Register attribute on the getter names this method; it creates the delegate over
		/// n_GetEcrId only while the cache is still null.
		/// </summary>
		private static Delegate GetGetEcrIdHandler()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEcrId);
			return cb_getEcrId;
		}

		private static IntPtr n_GetEcrId(IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			ResetContextResult __this = GetObject<ResetContextResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.EcrId);
		}
#pragma warning disable 0169
		static IntPtr id_getEcrId;
#pragma warning restore 0169

		public virtual unsafe string ServiceId
		{
			[Register("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get
			{
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID(class_ref, "getServiceId", "()Ljava/lang/String;");
				// Same ID caching and dispatch choice as EcrId; only the method name differs.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getServiceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getServiceId;

		private static Delegate GetGetServiceIdHandler()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetServiceId);
			return cb_getServiceId;
		}

		private static IntPtr n_GetServiceId(IntPtr jnienv, IntPtr native__this)
		{
			ResetContextResult __this = GetObject<ResetContextResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value, possibly from an override, into a new Java string
			// returned to the caller.
			return JNIEnv.NewString(__this.ServiceId);
		}
#pragma warning disable 0169
		static IntPtr id_getServiceId;
#pragma warning restore 0169

		public virtual unsafe string TerminalId
		{
			[Register("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get
			{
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
			ResetContextResult __this = GetObject<ResetContextResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.TerminalId);
		}
#pragma warning disable 0169
		static IntPtr id_getTerminalId;
#pragma warning restore 0169
		/// <summary>
		/// Called with a Java reference and an ownership mode when a Java instance is wrapped, for
		/// example by Builder.Build; no public constructor exists in managed code.
		/// </summary>
		protected ResetContextResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Accumulates values on the Java builder object; the managed wrapper holds no values of
		/// its own.
		/// </summary>
		[Register("com/ixdara/vim/api/results/ResetContextResult$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("com/ixdara/vim/api/results/ResetContextResult$Builder", ref java_class_handle);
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

			internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			static IntPtr id_ctor;

			[Register(".ctor", "()V", "")]
			public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already bound a Java instance, this constructor stops
				// here.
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

				// The <init> ID is cached. The allocation from StartCreateInstance must be stored
				// with SetHandle before FinishCreateInstance, which runs the constructor on
				// Handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(
						JNIEnv.StartCreateInstance(class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;

			[Register("build", "()Lcom/ixdara/vim/api/results/ResetContextResult;", "")]
			public unsafe ResetContextResult Build()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/ixdara/vim/api/results/ResetContextResult;");
				// TransferLocalRef hands the returned local reference to the new
				// ResetContextResult wrapper.
				return GetObject<ResetContextResult>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ecrId_Ljava_lang_String_;

			[Register("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextResult$Builder;", "")]
			public unsafe ResetContextResult.Builder EcrId(string p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextResult$Builder;");
				// The local string exists only for this call: the finally block deletes it even
				// when CallObjectMethod throws.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					// A single stack-allocated JValue carries the one String argument and lives
					// only for this call.
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					// Returns the builder the Java method gives back, wrapped so setters can be
					// chained before Build.
					return GetObject<ResetContextResult.Builder>(JNIEnv.CallObjectMethod(Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			static IntPtr id_serviceId_Ljava_lang_String_;

			[Register("serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextResult$Builder;", "")]
			public unsafe ResetContextResult.Builder ServiceId(string p0)
			{
				if (id_serviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_serviceId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "serviceId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextResult$Builder;");
				// Marshalled and released exactly as in EcrId(string).
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					return GetObject<ResetContextResult.Builder>(JNIEnv.CallObjectMethod(Handle, id_serviceId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			static IntPtr id_terminalId_Ljava_lang_String_;

			[Register("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextResult$Builder;", "")]
			public unsafe ResetContextResult.Builder TerminalId(string p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/results/ResetContextResult$Builder;");
				// Same pattern again: create the Java string, pass it as the only argument, and
				// delete it in finally.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					return GetObject<ResetContextResult.Builder>(JNIEnv.CallObjectMethod(Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

		}
	}
}
