using System;
using Android.Runtime;

namespace Com.Ixdara.Vim.Api {


	/// <summary>
	/// Binding for the Java VimApi interface; each request is given a parameters object and a
	/// listener that receives its result asynchronously.
	/// </summary>
	[Register ("com/verifone/vim/api/VimApi", "", "Com.Verifone.Vim.Api.IVimApiInvoker")]
	public interface IVimApi : IJavaObject, IDisposable
	{

		/// <summary>
		/// Abort takes only parameters and no listener, so its outcome reaches the listener of the
		/// request being aborted, if at all.
		/// </summary>
		[Register ("abort", "(Lcom/verifone/vim/api/parameters/AbortParameters;)V", "GetAbort_Lcom_verifone_vim_api_parameters_AbortParameters_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void Abort (global::Com.Ixdara.Vim.Api.Parameters.AbortParameters p0);

		/// <summary>
		/// Card info, login, logout and the other requests return void; success or failure arrives
		/// through the listener's OnSuccess or OnFailure.
		/// </summary>
		[Register ("getCardInfo", "(Lcom/verifone/vim/api/parameters/CardInfoParameters;Lcom/verifone/vim/api/listeners/CardInfoResultListener;)V", "GetGetCardInfo_Lcom_verifone_vim_api_parameters_CardInfoParameters_Lcom_verifone_vim_api_listeners_CardInfoResultListener_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void GetCardInfo (global::Com.Ixdara.Vim.Api.Parameters.CardInfoParameters p0, global::Com.Ixdara.Vim.Api.Listeners.ICardInfoResultListener p1);

		[Register ("login", "(Lcom/verifone/vim/api/parameters/LoginParameters;Lcom/verifone/vim/api/listeners/LoginResultListener;)V", "GetLogin_Lcom_verifone_vim_api_parameters_LoginParameters_Lcom_verifone_vim_api_listeners_LoginResultListener_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void Login (global::Com.Ixdara.Vim.Api.Parameters.LoginParameters p0, global::Com.Ixdara.Vim.Api.Listeners.ILoginResultListener p1);

		[Register ("logout", "(Lcom/verifone/vim/api/parameters/LogoutParameters;Lcom/verifone/vim/api/listeners/LogoutResultListener;)V", "GetLogout_Lcom_verifone_vim_api_parameters_LogoutParameters_Lcom_verifone_vim_api_listeners_LogoutResultListener_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void Logout (global::Com.Ixdara.Vim.Api.Parameters.LogoutParameters p0, global::Com.Ixdara.Vim.Api.Listeners.ILogoutResultListener p1);

		/// <summary>
		/// ResetContext follows the same parameters-plus-listener pattern as the other requests.
		/// </summary>
		[Register ("resetContext", "(Lcom/verifone/vim/api/parameters/ResetContextParameters;Lcom/verifone/vim/api/listeners/ResetContextResultListener;)V", "GetResetContext_Lcom_verifone_vim_api_parameters_ResetContextParameters_Lcom_verifone_vim_api_listeners_ResetContextResultListener_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void ResetContext (global::Com.Ixdara.Vim.Api.Parameters.ResetContextParameters p0, global::Com.Ixdara.Vim.Api.Listeners.IResetContextResultListener p1);

		[Register ("startAdmin", "(Lcom/verifone/vim/api/parameters/AdminParameters;Lcom/verifone/vim/api/listeners/AdminResultListener;)V", "GetStartAdmin_Lcom_verifone_vim_api_parameters_AdminParameters_Lcom_verifone_vim_api_listeners_AdminResultListener_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void StartAdmin (global::Com.Ixdara.Vim.Api.Parameters.AdminParameters p0, global::Com.Ixdara.Vim.Api.Listeners.IAdminResultListener p1);

		[Register ("startInput", "(Lcom/verifone/vim/api/parameters/InputParameters;Lcom/verifone/vim/api/listeners/InputResultListener;)V", "GetStartInput_Lcom_verifone_vim_api_parameters_InputParameters_Lcom_verifone_vim_api_listeners_InputResultListener_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void StartInput (global::Com.Ixdara.Vim.Api.Parameters.InputParameters p0, global::Com.Ixdara.Vim.Api.Listeners.IInputResultListener p1);

		[Register ("startReconciliation", "(Lcom/verifone/vim/api/parameters/ReconciliationParameters;Lcom/verifone/vim/api/listeners/ReconciliationResultListener;)V", "GetStartReconciliation_Lcom_verifone_vim_api_parameters_ReconciliationParameters_Lcom_verifone_vim_api_listeners_ReconciliationResultListener_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void StartReconciliation (global::Com.Ixdara.Vim.Api.Parameters.ReconciliationParameters p0, global::Com.Ixdara.Vim.Api.Listeners.IReconciliationResultListener p1);

		/// <summary>
		/// The transaction listener gets the result; TransactionStatus asks separately about a
		/// transaction through its own listener.
		/// </summary>
		[Register ("startTransaction", "(Lcom/verifone/vim/api/parameters/TransactionParameters;Lcom/verifone/vim/api/listeners/TransactionResultListener;)V", "GetStartTransaction_Lcom_verifone_vim_api_parameters_TransactionParameters_Lcom_verifone_vim_api_listeners_TransactionResultListener_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void StartTransaction (global::Com.Ixdara.Vim.Api.Parameters.TransactionParameters p0, global::Com.Ixdara.Vim.Api.Listeners.ITransactionResultListener p1);

		[Register ("transactionStatus", "(Lcom/verifone/vim/api/parameters/TransactionStatusParameters;Lcom/verifone/vim/api/listeners/TransactionStatusResultListener;)V", "GetTransactionStatus_Lcom_verifone_vim_api_parameters_TransactionStatusParameters_Lcom_verifone_vim_api_listeners_TransactionStatusResultListener_Handler:Com.Verifone.Vim.Api.IVimApiInvoker, NordicDroidBind")]
		void TransactionStatus (global::Com.Ixdara.Vim.Api.Parameters.TransactionStatusParameters p0, global::Com.Ixdara.Vim.Api.Listeners.ITransactionStatusResultListener p1);
	}
}
