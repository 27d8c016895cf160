// Part of the back office's replacement: the receipt it lays out for a posted transaction, which it
// prints on the store printer and gives the POS as its print buffer.
using System.Collections.Generic;
using System.Linq;
using LSRetail.Omni.Domain.DataModel.Base.Retail;
using LSRetail.Omni.Domain.DataModel.Pos.Items;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;

namespace OmniServer
{
    /// <summary>
    /// A posted transaction's receipt as the back office lays it out, 40 characters wide: store,
    /// terminal and staff, the sale lines not voided, the totals and the tenders.
    /// </summary>
    public static class Receipt
    {
        private const int Width = 40;

        public static List<string> Lines(RetailTransaction transaction)
        {
            var terminal = transaction.Terminal;
            var rule = new string('-', Width);
            var lines = new List<string>
            {
                terminal.Store.Description,
                Row("Store " + terminal.Store.Id, "Terminal " + terminal.Id),
                Row("Staff " + terminal.Staff.FirstName, "Receipt " + transaction.ReceiptNumber),
                rule
            };
            foreach (var saleLine in transaction.SaleLines.Where(x => !x.Voided))
            {
                var variant = (saleLine.Item as RetailItem)?.SelectedVariant?.Dimension1;
                var description = variant == null ? saleLine.Item.Description : saleLine.Item.Description + " " + variant;
                lines.Add(Row(description + " (" + saleLine.Quantity + ")", Amount(saleLine.GrossAmount)));
            }
            lines.Add(rule);
            lines.Add(Row("Total " + terminal.Store.Currency.Id, Amount(transaction.GrossAmount)));
            lines.Add(Row("Discount", Amount(transaction.TotalDiscount)));
            lines.Add(Row("Net amount", Amount(transaction.NetAmount)));
            lines.Add(Row("VAT", Amount(transaction.TaxAmount)));
            lines.Add(rule);
            foreach (var tenderLine in transaction.TenderLines)
                lines.Add(Row(tenderLine.Payment.TenderType.Name, Amount(tenderLine.Payment.Amount)));
            lines.Add(Row("Paid", Amount(transaction.PaymentAmount)));
            return lines;
        }

        private static string Amount(Money money)
        {
            return money.ValueFormattedForReceipt;
        }

        /// <summary>
        /// The left text, cut to fit, and the right text against the right edge.
        /// </summary>
        private static string Row(string left, string right)
        {
            var room = Width - right.Length - 1;
            if (left.Length > room)
                left = left.Substring(0, room);
            return left.PadRight(room) + " " + right;
        }
    }
}
