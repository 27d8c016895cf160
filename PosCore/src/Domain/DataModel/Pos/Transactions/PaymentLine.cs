using LSRetail.Omni.Domain.DataModel.Pos.Payments;

namespace LSRetail.Omni.Domain.DataModel.Pos.Transactions
{
    /// <summary>
    /// A tender line of a transaction.
    /// </summary>
    public class PaymentLine
    {
        public Payment Payment { get; set; }
    }
}
