/*
 * Wraps a Java print-request object and its nested builder so .NET code can read and build it
 * through JNI. Builder gathers six values through chained setters that each return the Java
 * builder, and Build turns them into a PrintRequestData. PrintRequestData exposes the same six
 * values as virtual getters wired both ways. Managed calls go to Java through method IDs cached on
 * first use. Java calls on an object whose managed type overrides a getter come back through a
 * cached delegate to an n_ callback, which reads the managed property. The GetType() ==
 * ThresholdType test decides between a virtual and a nonvirtual Java call.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Print
{
	[global::Android.Runtime.Register("com/ixdara/vim/api/device_requests/print/PrintRequestData", DoNotGenerateAcw = true)]
	public class PrintRequestData : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass on the first class_ref access and shared by every instance; all
		/// method IDs below are resolved against this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/ixdara/vim/api/device_requests/print/PrintRequestData", ref java_class_handle); }
		}
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof(PrintRequestData); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// releasing the given reference. It is protected so managed subclasses can wrap handles
		/// too.
		/// </summary>
		protected PrintRequestData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Delegate for Java-to-managed calls of getContent. It is built once and held in a static
		/// field so it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate? cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Content; the runtime looks it up by
		/// that name when it binds a Java-visible override to n_GetContent.
		/// </summary>
		static Delegate? GetGetContentHandler()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java's entry point: it finds the managed peer for native__this without taking over the
		/// caller's reference (DoNotTransfer). It then reads Content, running any managed override,
		/// and returns a new local reference that Java owns from then on.
		/// </summary>
		static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
		{
			PrintRequestData __this = global::Java.Lang.Object.GetObject<PrintRequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Content);
		}
#pragma warning restore 0169

		static IntPtr id_getContent;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent? Content
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData']/method[@name='getContent' and count(parameter)=0]"
			[Register("getContent", "()Lcom/ixdara/vim/api/device_requests/print/PrintContent;", "GetGetContentHandler")]
			get
			{
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID(class_ref, "getContent", "()Lcom/ixdara/vim/api/device_requests/print/PrintContent;");

				// An object of exactly this type takes a plain virtual JNI call. For a managed
				// subclass, a virtual call would reach the Java override that routes back into the
				// managed override and loop. A nonvirtual call on ThresholdClass runs the Java
				// base getter instead, which is what base.Content inside an override reaches.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent>(JNIEnv.CallObjectMethod(Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getContent", "()Lcom/ixdara/vim/api/device_requests/print/PrintContent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as Content, here serving getDocumentType: a delegate built once, a
		/// connector the runtime finds by name, and a callback reading the managed property.
		/// </summary>
		static Delegate? cb_getDocumentType;
#pragma warning disable 0169
		static Delegate? GetGetDocumentTypeHandler()
		{
			if (cb_getDocumentType == null)
				cb_getDocumentType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDocumentType);
			return cb_getDocumentType;
		}

		static IntPtr n_GetDocumentType(IntPtr jnienv, IntPtr native__this)
		{
			PrintRequestData __this = global::Java.Lang.Object.GetObject<PrintRequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// value, or zero when DocumentType is null.
			return JNIEnv.ToLocalJniHandle(__this.DocumentType);
		}
#pragma warning restore 0169

		static IntPtr id_getDocumentType;
		public virtual unsafe global::Com.Ixdara.Vim.Api.Common.DocumentType? DocumentType
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData']/method[@name='getDocumentType' and count(parameter)=0]"
			[Register("getDocumentType", "()Lcom/ixdara/vim/api/common/DocumentType;", "GetGetDocumentTypeHandler")]
			get
			{
				if (id_getDocumentType == IntPtr.Zero)
					id_getDocumentType = JNIEnv.GetMethodID(class_ref, "getDocumentType", "()Lcom/ixdara/vim/api/common/DocumentType;");

				// TransferLocalRef passes the returned local reference to GetObject, which
				// releases it; a null from Java arrives as a zero handle and comes back as null.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DocumentType>(JNIEnv.CallObjectMethod(Handle, id_getDocumentType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Common.DocumentType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDocumentType", "()Lcom/ixdara/vim/api/common/DocumentType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getEcrId calls coming from Java, held statically so it outlives each call.
		/// </summary>
		static Delegate? cb_getEcrId;
#pragma warning disable 0169
		static Delegate? GetGetEcrIdHandler()
		{
			if (cb_getEcrId == null)
				cb_getEcrId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEcrId);
			return cb_getEcrId;
		}

		static IntPtr n_GetEcrId(IntPtr jnienv, IntPtr native__this)
		{
			PrintRequestData __this = global::Java.Lang.Object.GetObject<PrintRequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings cross by copy: NewString builds a new Java string from the managed value,
			// and Java owns the returned local reference. A null EcrId becomes a null reference.
			return JNIEnv.NewString(__this.EcrId);
		}
#pragma warning restore 0169

		static IntPtr id_getEcrId;
		public virtual unsafe string? EcrId
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData']/method[@name='getEcrId' and count(parameter)=0]"
			[Register("getEcrId", "()Ljava/lang/String;", "GetGetEcrIdHandler")]
			get
			{
				if (id_getEcrId == IntPtr.Zero)
					id_getEcrId = JNIEnv.GetMethodID(class_ref, "getEcrId", "()Ljava/lang/String;");

				// GetString copies the Java characters into a managed string and, with
				// TransferLocalRef, deletes the local reference it was given, so the caller gets a
				// plain .NET string with no JNI state.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEcrId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEcrId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for isIntegratedPrint calls from Java; the Func returns bool because the Java
		/// signature ()Z returns a primitive.
		/// </summary>
		static Delegate? cb_isIntegratedPrint;
#pragma warning disable 0169
		static Delegate? GetIsIntegratedPrintHandler()
		{
			if (cb_isIntegratedPrint == null)
				cb_isIntegratedPrint = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsIntegratedPrint);
			return cb_isIntegratedPrint;
		}

		/// <summary>
		/// Booleans need no reference handling: the callback returns the managed value directly and
		/// JNI hands it to Java as a jboolean.
		/// </summary>
		static bool n_IsIntegratedPrint(IntPtr jnienv, IntPtr native__this)
		{
			PrintRequestData __this = global::Java.Lang.Object.GetObject<PrintRequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntegratedPrint;
		}
#pragma warning restore 0169

		static IntPtr id_isIntegratedPrint;
		public virtual unsafe bool IsIntegratedPrint
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData']/method[@name='isIntegratedPrint' and count(parameter)=0]"
			[Register("isIntegratedPrint", "()Z", "GetIsIntegratedPrintHandler")]
			get
			{
				if (id_isIntegratedPrint == IntPtr.Zero)
					id_isIntegratedPrint = JNIEnv.GetMethodID(class_ref, "isIntegratedPrint", "()Z");

				// A primitive result comes back by value, so unlike the object getters nothing is
				// wrapped and no local reference needs releasing.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isIntegratedPrint);
				else
					return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isIntegratedPrint", "()Z"));
			}
		}

		static Delegate? cb_isSignatureRequired;
#pragma warning disable 0169
		static Delegate? GetIsSignatureRequiredHandler()
		{
			if (cb_isSignatureRequired == null)
				cb_isSignatureRequired = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSignatureRequired);
			return cb_isSignatureRequired;
		}

		/// <summary>
		/// Like n_IsIntegratedPrint, it forwards to the managed property so an override in a
		/// subclass answers Java calls to isSignatureRequired.
		/// </summary>
		static bool n_IsSignatureRequired(IntPtr jnienv, IntPtr native__this)
		{
			PrintRequestData __this = global::Java.Lang.Object.GetObject<PrintRequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignatureRequired;
		}
#pragma warning restore 0169

		static IntPtr id_isSignatureRequired;
		public virtual unsafe bool IsSignatureRequired
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData']/method[@name='isSignatureRequired' and count(parameter)=0]"
			[Register("isSignatureRequired", "()Z", "GetIsSignatureRequiredHandler")]
			get
			{
				if (id_isSignatureRequired == IntPtr.Zero)
					id_isSignatureRequired = JNIEnv.GetMethodID(class_ref, "isSignatureRequired", "()Z");

				// Same threshold test as the other getters: a virtual call for this exact type, a
				// nonvirtual one for a managed subclass.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isSignatureRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSignatureRequired", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for getTerminalId calls from Java, built once on first request.
		/// </summary>
		static Delegate? cb_getTerminalId;
#pragma warning disable 0169
		static Delegate? GetGetTerminalIdHandler()
		{
			if (cb_getTerminalId == null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId(IntPtr jnienv, IntPtr native__this)
		{
			PrintRequestData __this = global::Java.Lang.Object.GetObject<PrintRequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null TerminalId becomes a null Java string; otherwise Java gets a new string
			// holding a copy of the value.
			return JNIEnv.NewString(__this.TerminalId);
		}
#pragma warning restore 0169

		static IntPtr id_getTerminalId;
		public virtual unsafe string? TerminalId
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler")]
			get
			{
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID(class_ref, "getTerminalId", "()Ljava/lang/String;");

				// Returns null when the Java getter returns null, because GetString maps a zero
				// handle to null.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTerminalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nested wrapper for the Java PrintRequestData$Builder. It is sealed and none of its
		/// members are virtual, so each call goes straight to Java without the callback wiring the
		/// outer class uses.
		/// </summary>
		[global::Android.Runtime.Register("com/ixdara/vim/api/device_requests/print/PrintRequestData$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Caches the nested Java class separately from the outer class's handle, so the
			/// builder's method IDs are resolved against PrintRequestData$Builder.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/ixdara/vim/api/device_requests/print/PrintRequestData$Builder", ref java_class_handle); }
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
			/// Wraps an existing Java builder handle; GetObject uses it when a setter returns the
			/// builder.
			/// </summary>
			internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData.Builder']/constructor[@name='PrintRequestData.Builder' and count(parameter)=0]"
			[Register(".ctor", "()V", "")]
			public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType() != typeof(Builder))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation takes two steps: StartCreateInstance allocates the Java object, and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor on that handle.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData.Builder']/method[@name='build' and count(parameter)=0]"
			[Register("build", "()Lcom/ixdara/vim/api/device_requests/print/PrintRequestData;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData? Build()
			{
				// Build can be called only after the constructor has set Handle, since the call
				// goes to that Java builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/ixdara/vim/api/device_requests/print/PrintRequestData;");
				// The ! only silences the nullable warning; it does not check what Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			static IntPtr id_content_Lcom_ixdara_vim_api_device_requests_print_PrintContent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData.Builder']/method[@name='content' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.device_requests.print.PrintContent']]"
			[Register("content", "(Lcom/ixdara/vim/api/device_requests/print/PrintContent;)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder? Content(global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintContent? p0)
			{
				// Each setter returns a wrapper for the builder Java returns, so calls can be
				// chained, for example new Builder().EcrId(e).TerminalId(t).Build().
				if (id_content_Lcom_ixdara_vim_api_device_requests_print_PrintContent_ == IntPtr.Zero)
					id_content_Lcom_ixdara_vim_api_device_requests_print_PrintContent_ = JNIEnv.GetMethodID(class_ref, "content", "(Lcom/ixdara/vim/api/device_requests/print/PrintContent;)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;");
				// The stack-allocated argument array lives only for this call, which is as long as
				// JNI needs it. A null p0 is passed as a null Java reference.
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder>(JNIEnv.CallObjectMethod(Handle, id_content_Lcom_ixdara_vim_api_device_requests_print_PrintContent_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static IntPtr id_documentType_Lcom_ixdara_vim_api_common_DocumentType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData.Builder']/method[@name='documentType' and count(parameter)=1 and parameter[1][@type='com.ixdara.vim.api.common.DocumentType']]"
			[Register("documentType", "(Lcom/ixdara/vim/api/common/DocumentType;)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder? DocumentType(global::Com.Ixdara.Vim.Api.Common.DocumentType? p0)
			{
				if (id_documentType_Lcom_ixdara_vim_api_common_DocumentType_ == IntPtr.Zero)
					id_documentType_Lcom_ixdara_vim_api_common_DocumentType_ = JNIEnv.GetMethodID(class_ref, "documentType", "(Lcom/ixdara/vim/api/common/DocumentType;)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;");
				// Same shape as Content: one object argument passed by its handle, with the
				// returned builder wrapped again.
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder>(JNIEnv.CallObjectMethod(Handle, id_documentType_Lcom_ixdara_vim_api_common_DocumentType_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static IntPtr id_ecrId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData.Builder']/method[@name='ecrId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder? EcrId(string? p0)
			{
				if (id_ecrId_Ljava_lang_String_ == IntPtr.Zero)
					id_ecrId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "ecrId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;");
				// The Java string made for p0 is deleted in finally even when the call throws, so
				// repeated setter calls do not fill the local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder>(JNIEnv.CallObjectMethod(Handle, id_ecrId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_integratedPrint_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData.Builder']/method[@name='integratedPrint' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("integratedPrint", "(Z)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder? IntegratedPrint(bool p0)
			{
				if (id_integratedPrint_Z == IntPtr.Zero)
					id_integratedPrint_Z = JNIEnv.GetMethodID(class_ref, "integratedPrint", "(Z)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;");
				// The bool goes to Java as a jboolean inside the JValue; primitives need no
				// reference cleanup.
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder>(JNIEnv.CallObjectMethod(Handle, id_integratedPrint_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static IntPtr id_signatureRequired_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData.Builder']/method[@name='signatureRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("signatureRequired", "(Z)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder? SignatureRequired(bool p0)
			{
				if (id_signatureRequired_Z == IntPtr.Zero)
					id_signatureRequired_Z = JNIEnv.GetMethodID(class_ref, "signatureRequired", "(Z)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;");
				// Same as IntegratedPrint: the flag is passed by value, and Java returns the
				// builder for chaining.
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder>(JNIEnv.CallObjectMethod(Handle, id_signatureRequired_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static IntPtr id_terminalId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixdara.vim.api.device_requests.print']/class[@name='PrintRequestData.Builder']/method[@name='terminalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;", "")]
			public unsafe global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder? TerminalId(string? p0)
			{
				if (id_terminalId_Ljava_lang_String_ == IntPtr.Zero)
					id_terminalId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "terminalId", "(Ljava/lang/String;)Lcom/ixdara/vim/api/device_requests/print/PrintRequestData$Builder;");
				// As in EcrId, a null p0 gives a zero handle, and any Java string created is
				// released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (native_p0);
					// GetObject takes over the returned local reference, so only the argument
					// string needs manual deletion.
					return global::Java.Lang.Object.GetObject<global::Com.Ixdara.Vim.Api.Device_requests.Print.PrintRequestData.Builder>(JNIEnv.CallObjectMethod(Handle, id_terminalId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
