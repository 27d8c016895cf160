namespace LSRetail.Omni.OfflinePrintManager
{
    /// <summary>
    /// One line of an offline print template: a text line, or up to three columns laid side by
    /// side; an item line repeats its columns for each sale line.
    /// </summary>
    public class OfflinePrintLine
    {
        public LineType LineType { get; set; }
        public Alignment Alignment { get; set; }
        public OfflinePrintColumn Column1 { get; set; } = new OfflinePrintColumn();
        public OfflinePrintColumn Column2 { get; set; } = new OfflinePrintColumn();
        public OfflinePrintColumn Column3 { get; set; } = new OfflinePrintColumn();

        /// <summary>
        /// A text line's text; once formatted, the line as it prints.
        /// </summary>
        public string LineText { get; set; } = string.Empty;
    }

    /// <summary>
    /// A column the template line doesn't have is not in use and holds no text. A width of 0
    /// takes an equal share of what the other columns leave of the receipt width.
    /// </summary>
    public class OfflinePrintColumn
    {
        public string Text { get; set; } = string.Empty;
        public bool InUse { get; set; }
        public int Width { get; set; }
        public Alignment Alignment { get; set; }
    }

    public enum LineType
    {
        Text,
        ItemLine
    }

    public enum Alignment
    {
        Left,
        Center,
        Right
    }
}
