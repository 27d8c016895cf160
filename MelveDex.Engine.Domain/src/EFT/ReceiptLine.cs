namespace MelveDex.Engine.Domain.EFT
{
    /// <summary>
    /// One line of a receipt printed on the payment terminal.
    /// </summary>
    public class ReceiptLine
    {
        public string Line { get; set; }
        public TextWeight TextWeight { get; set; }
        public TextSize TextSize { get; set; }
    }

    public enum TextSize
    {
        Normal,
        Double,
        Triple
    }

    public enum TextWeight
    {
        Normal,
        Strong
    }
}
