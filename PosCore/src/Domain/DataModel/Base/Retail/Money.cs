using System.Globalization;

namespace LSRetail.Omni.Domain.DataModel.Base.Retail
{
    /// <summary>
    /// An amount in the store's currency.
    /// </summary>
    public class Money
    {
        public decimal Value { get; set; }

        /// <summary>
        /// Two decimals with a point, thousands grouped: 1234.5 gives "1,234.50".
        /// </summary>
        public string ValueFormattedForReceipt
        {
            get { return Value.ToString("N2", CultureInfo.InvariantCulture); }
        }
    }
}
