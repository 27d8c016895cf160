/*
 * Defines the printer contract the drivers implement and the receipt loop built on it: members
 * report success as a bool, and PrintReceipt walks a list of print lines, dispatching on each
 * line's type and stopping at the first false.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LSRetail.Omni.Domain.DataModel.Base.Printer;

namespace Infrastructure.Devices.Printer.Base
{
    /// <summary>
    /// The printer types the "SelectedPrinter" preference holds; the default means no mobile
    /// printer, so the back office prints.
    /// </summary>
    public enum PrinterTypes
    {
        Server = 0,
        Bixolon = 1,
        ZQ110 = 2,
        Ped = 3,
        OsApi = 4
    }

    public enum PrinterConnectionTypes
    {
        None = 0,
        Bluetooth = 1
    }

    /// <summary>
    /// A receipt printer: PrintReceipt sends each line to the member for its line type.
    /// </summary>
    public abstract class PrinterBase
    {
        /// <summary>
        /// Fixed barcode settings that PrintReceipt passes for every barcode line; the Bluetooth
        /// drivers send them as GS w 2 (module width), GS h 100 (height in dots) and GS H 2
        /// (readable text below the bars).
        /// </summary>
        public const int BarcodeWidth = 2;
        public const int BarcodeHeight = 100;
        public const int BarcodeCharacterPosition = 2;

        public virtual PrinterConnectionTypes ConnectionType
        {
            // Printers that don't override this report None; the Bluetooth base reports Bluetooth.
            get { return default(PrinterConnectionTypes); }
        }

        public abstract Task<bool> IsConnected();
        public abstract Task<bool> Connect(string connectionString);
        public abstract Task<bool> Disconnect();
        public abstract Task<bool> Print(string text, FontType fontType, FontSize fontSize);
        public abstract Task<bool> PrintLineFeed();
        public abstract Task<bool> Print(string text);
        public abstract Task<bool> PrintBitmap(Android.Graphics.Bitmap bitmap);
        public abstract Task<bool> LoadImageToPrinter(Android.Graphics.Bitmap bitmap, int width, int level, int keyCode);
        public abstract Task<bool> PrintBarCode(string data, BarcodeSystem barcodeSystem, int width, int height, int characterPosition);

        /// <summary>
        /// Stops at the first line the printer fails and reports false.
        /// </summary>
        public virtual async Task<bool> PrintReceipt(List<PrintLine> receipt)
        {
            foreach (var line in receipt)
            {
                bool printed;
                switch (line.LineType)
                {
                    case PrintLineType.LineFeed:
                        printed = await PrintLineFeed();
                        break;
                    case PrintLineType.Barcode:
                        printed = await PrintBarCode(line.Text, line.BarcodeSystem, BarcodeWidth, BarcodeHeight, BarcodeCharacterPosition);
                        break;
                    case PrintLineType.Bitmap:
                        printed = await PrintBitmap(line.Bitmap);
                        break;
                    // Every other line type is printed as text, in the line's font type and size.
                    default:
                        printed = await Print(line.Text, line.FontType, line.FontSize);
                        break;
                }
                // Lines already sent stay printed; an empty receipt sends nothing and gives true.
                if (!printed)
                    return false;
            }
            return true;
        }
    }
}
