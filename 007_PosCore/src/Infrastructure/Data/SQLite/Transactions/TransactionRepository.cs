using LSRetail.Omni.Domain.Services.Pos.Transactions;

namespace LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Transactions
{
    /// <summary>
    /// The transactions kept in the device's SQLite database.
    /// </summary>
    public class TransactionRepository : ITransactionRepository
    {
    }
}
