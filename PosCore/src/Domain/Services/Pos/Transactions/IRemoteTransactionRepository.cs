using System.Collections.Generic;
using System.Threading.Tasks;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;

namespace LSRetail.Omni.Domain.Services.Pos.Transactions
{
    /// <summary>
    /// The transactions posted to the back office, which prints them on the store's printer.
    /// </summary>
    public interface IRemoteTransactionRepository
    {
        /// <summary>
        /// Prints the tender line's customer and/or merchant receipt copy; returns the printer's name.
        /// </summary>
        Task<string> PrintTenderReceipt(PaymentLine paymentLine, bool printAsCopy, bool customer, bool merchant);

        /// <summary>
        /// The transaction's receipt as text lines, for a mobile printer.
        /// </summary>
        Task<List<string>> PrintBuffer(string storeId, string terminalId, string transactionNumber);

        /// <summary>
        /// Prints the transaction's receipt, followed by its payments' receipt copies when asked.
        /// </summary>
        Task PrintReceipt(string storeId, string terminalId, string transactionNumber, bool customerCopy, bool merchantCopy);
    }
}
