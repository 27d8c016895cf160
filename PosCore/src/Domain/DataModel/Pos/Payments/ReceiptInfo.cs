using System.Collections.Generic;

namespace LSRetail.Omni.Domain.DataModel.Pos.Payments
{
    /// <summary>
    /// One receipt copy of a payment ("CustomerReceiptInfo", "MerchantReceiptInfo") as its text lines.
    /// </summary>
    public class ReceiptInfo
    {
        public string Key { get; set; }
        public List<string> Value { get; set; }
    }
}
