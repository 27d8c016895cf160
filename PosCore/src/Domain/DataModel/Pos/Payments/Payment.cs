using System.Collections.Generic;
using LSRetail.Omni.Domain.DataModel.Base.Retail;
using LSRetail.Omni.Domain.DataModel.Pos.TenderTypes;

namespace LSRetail.Omni.Domain.DataModel.Pos.Payments
{
    /// <summary>
    /// A payment taken with a tender type; a card payment carries the terminal's receipt copies.
    /// </summary>
    public class Payment
    {
        public string Id { get; set; }
        public TenderType TenderType { get; set; }
        public Money Amount { get; set; }
        public List<ReceiptInfo> ReceiptInfo { get; set; } = new List<ReceiptInfo>();
    }
}
