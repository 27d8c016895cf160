/*
 * Holds one sale as the POS builds it: the terminal it is made on, its sale and tender lines, and
 * the money totals, with the numbers that identify the transaction and its receipt.
 */
using System.Collections.Generic;
using LSRetail.Omni.Domain.DataModel.Base.Retail;
using LSRetail.Omni.Domain.DataModel.Pos.Setup;

namespace LSRetail.Omni.Domain.DataModel.Pos.Transactions
{
    /// <summary>
    /// A sale: its lines, tenders and totals, made on a terminal.
    /// </summary>
    public class RetailTransaction
    {
        public string TransactionNumber { get; set; }
        public string ReceiptNumber { get; set; }
        public bool OfflinePosted { get; set; }
        public Terminal Terminal { get; set; }
        /// <summary>
        /// Both line lists start empty rather than null, so lines can be added to a new transaction
        /// straight away; a setter can still replace them with null.
        /// </summary>
        public List<SaleLine> SaleLines { get; set; } = new List<SaleLine>();
        public List<PaymentLine> TenderLines { get; set; } = new List<PaymentLine>();
        public Money GrossAmount { get; set; }
        public Money TotalDiscount { get; set; }
        public Money NetAmount { get; set; }
        public Money TaxAmount { get; set; }
        public Money PaymentAmount { get; set; }
    }
}
