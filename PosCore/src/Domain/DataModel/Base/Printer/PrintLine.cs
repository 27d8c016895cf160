/*
 * LineType says whether a line is text, a line feed, a barcode or a bitmap. Alongside it, the line
 * holds the text, the font size and type, the barcode system and an Android bitmap.
 */
namespace LSRetail.Omni.Domain.DataModel.Base.Printer
{
    /// <summary>
    /// One line of a receipt as a printer driver takes it.
    /// </summary>
    public class PrintLine
    {
        public string Text { get; set; }
        public PrintLineType LineType { get; set; }
        public FontSize FontSize { get; set; }
        public FontType FontType { get; set; }
        public BarcodeSystem BarcodeSystem { get; set; }
        public Android.Graphics.Bitmap Bitmap { get; set; }
    }

    public enum PrintLineType
    {
        Text,
        LineFeed,
        Barcode,
        Bitmap
    }

    public enum FontType
    {
        Normal,
        Bold
    }

    public enum FontSize
    {
        Small,
        Medium,
        Large
    }

    public enum BarcodeSystem
    {
        Code128,
        Ean13
    }
}
