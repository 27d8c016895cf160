/*
 * Binds the Java callback object handed to IInputRequestListener.OnInputRequest, through which the
 * app answers a pending input request. Its four methods cover cancelling, confirming with a
 * ConfirmType, returning a captured Signature, and returning text. Of the arguments, only the text
 * is nullable.
 */
using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api.Device_requests.Input {


	[Register ("com/ixdara/vim/api/device_requests/input/InputReceiver", "", "Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiverInvoker")]
	public interface IInputReceiver : IJavaObject, IDisposable
	{

		[Register ("inputCancel", "()V", "GetInputCancelHandler:Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiverInvoker, NordicDroidBind")]
		void InputCancel ();

		/// <summary>
		/// ConfirmType and Signature parameters are non-nullable, so nullable analysis flags null
		/// arguments.
		/// </summary>
		[Register ("inputConfirmation", "(Lcom/ixdara/vim/api/device_requests/input/ConfirmType;)V", "GetInputConfirmation_Lcom_ixdara_vim_api_device_requests_input_ConfirmType_Handler:Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiverInvoker, NordicDroidBind")]
		void InputConfirmation (global::Com.Ixdara.Vim.Api.Device_requests.Input.ConfirmType p0);

		[Register ("inputSignature", "(Lcom/ixdara/vim/api/common/signature_capture/Signature;)V", "GetInputSignature_Lcom_ixdara_vim_api_common_signature_capture_Signature_Handler:Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiverInvoker, NordicDroidBind")]
		void InputSignature (global::Com.Ixdara.Vim.Api.Common.Signature_capture.Signature p0);

		[Register ("inputText", "(Ljava/lang/String;)V", "GetInputText_Ljava_lang_String_Handler:Com.Ixdara.Vim.Api.Device_requests.Input.IInputReceiverInvoker, NordicDroidBind")]
		void InputText (string? p0);
	}
}
