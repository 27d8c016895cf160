using System.Collections.Generic;
using System.Threading.Tasks;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;

namespace LSRetail.Omni.Domain.Services.Pos.Transactions
{
    /// <summary>
    /// The transactions of the POS: kept on the device, printed through the back office.
    /// </summary>
    public class TransactionService
    {
        private readonly ITransactionRepository repository;

        public TransactionService(ITransactionRepository repository)
        {
            this.repository = repository;
        }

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
