/*
 * One line of a sale: the item, its quantity, gross amount and whether it is voided.
 */
using LSRetail.Omni.Domain.DataModel.Base.Retail;

namespace LSRetail.Omni.Domain.DataModel.Pos.Transactions
{
    public class SaleLine
    {
        public Item Item { get; set; }
        public decimal Quantity { get; set; }
        public Money GrossAmount { get; set; }
        public bool Voided { get; set; }
    }
}
