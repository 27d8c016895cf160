namespace LSRetail.Omni.Domain.Services.Pos.Transactions
{
    /// <summary>
    /// The transactions kept on the device.
    /// </summary>
    public interface ITransactionRepository
    {
        /// <summary>
        /// The VAT % of the item sold in the store; null when the device has none for it.
        /// </summary>
        decimal? GetItemVatPercent(string storeId, string itemId);
    }
}
