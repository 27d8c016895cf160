using LSRetail.Omni.Domain.DataModel.Pos.Items;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;

namespace LSRetail.Omni.Domain.Services.Pos.Transactions.Calculators
{
    /// <summary>
    /// The VAT of items as the device's store charges it.
    /// </summary>
    public class VATTaxCalculator
    {
        private readonly ITransactionRepository repository;

        public VATTaxCalculator(ITransactionRepository repository)
        {
            this.repository = repository;
        }

        /// <summary>
        /// The item's VAT % in the transaction's store; 0 for an item the store charges no VAT on.
        /// </summary>
        public decimal GetItemTaxPercentage(RetailItem item, RetailTransaction transaction)
        {
            return repository.GetItemVatPercent(transaction.Terminal.Store.Id, item.Id) ?? 0;
        }
    }
}
