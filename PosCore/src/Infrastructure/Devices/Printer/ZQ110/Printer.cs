using System.Collections.Generic;
using System.Threading.Tasks;
using Infrastructure.Devices.Printer.Base;
using LSRetail.Omni.Domain.DataModel.Base.Printer;

namespace Infrastructure.Devices.Printer.ZQ110
{
    /// <summary>
    /// The ZQ110 mobile printer (2-inch paper, 384 dots a line) on Bluetooth, driven with its
    /// ESC/POS command set.
    /// </summary>
    public class Printer : BluetoothPrinter
    {
        private const int PaperWidth = 384;
        private const int FeedDots = 120;

        /// <summary>
        /// ESC ! n (print mode: bit 3 emphasized, bit 4 double height, bit 5 double width; Medium
        /// doubles the height, Large both), the text, LF.
        /// </summary>
        public override Task<bool> Print(string text, FontType fontType, FontSize fontSize)
        {
            int mode = (fontType == FontType.Bold ? 0x08 : 0) | (fontSize == FontSize.Large ? 0x30 : fontSize == FontSize.Medium ? 0x10 : 0);
            return Write(Bytes(0x1B, 0x21, mode), Text(text), Bytes(0x0A));
        }

        /// <summary>
        /// ESC J n: prints what is buffered and feeds the paper n dots (15 mm).
        /// </summary>
        public override Task<bool> PrintLineFeed()
        {
            return Write(Bytes(0x1B, 0x4A, FeedDots));
        }

        /// <summary>
        /// ESC * 33: the bitmap in bands of 24 dots, three bytes a column, each band followed by
        /// LF with the line spacing set to 24 dots (ESC 3), then the default spacing (ESC 2).
        /// </summary>
        public override Task<bool> PrintBitmap(Android.Graphics.Bitmap bitmap)
        {
            int width = bitmap.Width < PaperWidth ? bitmap.Width : PaperWidth;
            var raster = ToRaster(bitmap, width, 128, out int height);
            int rowBytes = (width + 7) / 8;
            var commands = new List<byte[]> { Bytes(0x1B, 0x33, 24) };
            for (int top = 0; top < height; top += 24)
            {
                var band = new byte[5 + width * 3 + 1];
                Bytes(0x1B, 0x2A, 33, width, width >> 8).CopyTo(band, 0);
                for (int x = 0; x < width; x++)
                {
                    for (int dot = 0; dot < 24 && top + dot < height; dot++)
                    {
                        if ((raster[(top + dot) * rowBytes + x / 8] & (0x80 >> (x % 8))) != 0)
                            band[5 + x * 3 + dot / 8] |= (byte)(0x80 >> (dot % 8));
                    }
                }
                band[band.Length - 1] = 0x0A;
                commands.Add(band);
            }
            commands.Add(Bytes(0x1B, 0x32));
            return Write(commands.ToArray());
        }
    }
}
