using System.Threading.Tasks;
using Infrastructure.Devices.Printer.Base;
using LSRetail.Omni.Domain.DataModel.Base.Printer;

namespace Infrastructure.Devices.Printer.Bixolon
{
    /// <summary>
    /// The Bixolon mobile printer (2-inch paper, 384 dots a line) on Bluetooth, driven with its
    /// ESC/POS commands.
    /// </summary>
    public class Printer : BluetoothPrinter
    {
        private const int PaperWidth = 384;
        private const int FeedLines = 3;

        /// <summary>
        /// ESC E n (emphasized on or off), GS ! n (character size: Medium doubles the height, Large
        /// the height and width), the text, LF.
        /// </summary>
        public override Task<bool> Print(string text, FontType fontType, FontSize fontSize)
        {
            int size = fontSize == FontSize.Large ? 0x11 : fontSize == FontSize.Medium ? 0x01 : 0x00;
            return Write(Bytes(0x1B, 0x45, fontType == FontType.Bold ? 1 : 0, 0x1D, 0x21, size), Text(text), Bytes(0x0A));
        }

        /// <summary>
        /// ESC d n: prints what is buffered and feeds the paper n lines, past the tear bar.
        /// </summary>
        public override Task<bool> PrintLineFeed()
        {
            return Write(Bytes(0x1B, 0x64, FeedLines));
        }

        /// <summary>
        /// GS v 0: the bitmap as a raster image, scaled down to the paper's width when wider.
        /// </summary>
        public override Task<bool> PrintBitmap(Android.Graphics.Bitmap bitmap)
        {
            int width = bitmap.Width < PaperWidth ? bitmap.Width : PaperWidth;
            var raster = ToRaster(bitmap, width, 128, out int height);
            int rowBytes = (width + 7) / 8;
            return Write(Bytes(0x1D, 0x76, 0x30, 0, rowBytes, rowBytes >> 8, height, height >> 8), raster);
        }
    }
}
