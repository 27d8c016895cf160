/*
 * Passes the POS's print requests on to the back office: each method hands its arguments unchanged
 * to the remote repository the caller gives it and returns that repository's task without awaiting
 * it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;

namespace LSRetail.Omni.Domain.Services.Pos.Transactions
{
    /// <summary>
    /// The transactions of the POS, printed through the back office.
    /// </summary>
    public class TransactionService
    {
        public TransactionService(ITransactionRepository repository)
        {
        }

        /// <summary>
        /// As the task is returned unawaited, a failed call surfaces where the caller awaits the
        /// task, not inside this method.
        /// </summary>
        public Task<string> PrintTenderReceiptAsync(IRemoteTransactionRepository remoteRepository, PaymentLine paymentLine, bool printAsCopy, bool customer, bool merchant)
        {
            return remoteRepository.PrintTenderReceipt(paymentLine, printAsCopy, customer, merchant);
        }

        public Task<List<string>> PrintBufferAsync(IRemoteTransactionRepository remoteRepository, string storeId, string terminalId, string transactionNumber)
        {
            return remoteRepository.PrintBuffer(storeId, terminalId, transactionNumber);
        }

        public Task PrintReceiptAsync(IRemoteTransactionRepository remoteRepository, string storeId, string terminalId, string transactionNumber, bool customerCopy, bool merchantCopy)
        {
            return remoteRepository.PrintReceipt(storeId, terminalId, transactionNumber, customerCopy, merchantCopy);
        }
    }
}
