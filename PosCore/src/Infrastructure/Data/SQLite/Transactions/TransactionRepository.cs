/*
 * Reads and stores each item's VAT percent per store in the ItemVat table. Each call opens its own
 * connection through Database.Open, which runs the schema on the first open of the file, and
 * closes it when done.
 */
using LSRetail.Omni.Domain.Services.Pos.Transactions;

namespace LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Transactions
{
    /// <summary>
    /// The transactions kept in the device's SQLite database.
    /// </summary>
    public class TransactionRepository : ITransactionRepository
    {
        public decimal? GetItemVatPercent(string storeId, string itemId)
        {
            using (var connection = Database.Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "SELECT VatPercent FROM ItemVat WHERE StoreId = $storeId AND ItemId = $itemId";
                command.Parameters.AddWithValue("$storeId", storeId);
                command.Parameters.AddWithValue("$itemId", itemId);
                using (var reader = command.ExecuteReader())
                {
                    // With no matching row the result is null, which VATTaxCalculator turns into
                    // 0; only the first row is read if several match.
                    return reader.Read() ? reader.GetDecimal(0) : (decimal?)null;
                }
            }
        }

        /// <summary>
        /// Stores the VAT % of an item sold in a store, as replicated from the back office.
        /// </summary>
        public void SaveItemVat(string storeId, string itemId, decimal vatPercent)
        {
            using (var connection = Database.Open())
            using (var command = connection.CreateCommand())
            {
                // INSERT OR REPLACE overwrites an existing row only when the schema's key or
                // unique constraint on StoreId and ItemId matches; without one, each save adds
                // another row.
                command.CommandText = "INSERT OR REPLACE INTO ItemVat (StoreId, ItemId, VatPercent) VALUES ($storeId, $itemId, $vatPercent)";
                command.Parameters.AddWithValue("$storeId", storeId);
                command.Parameters.AddWithValue("$itemId", itemId);
                command.Parameters.AddWithValue("$vatPercent", vatPercent);
                command.ExecuteNonQuery();
            }
        }
    }
}
