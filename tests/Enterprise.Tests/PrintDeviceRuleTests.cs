/*
 * Checks the receipt text and printer output the app produces for each printer type, using the
 * example transaction from PrintTestBase. Offline receipts are rendered from a template saved as
 * the GlobalOfflineReceipt setting, then read back from the OsApi dialog written to the console.
 * The PED test reads the Mock engine's terminal file, and the Bluetooth tests read the bytes the
 * printer wrote to the device file at Address.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Infrastructure.Devices.Printer.Base;
using LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings;
using LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Transactions;
using LSRetail.Omni.Domain.DataModel.Base.Printer;
using LSRetail.Omni.Domain.DataModel.Base.Retail;
using LSRetail.Omni.Domain.DataModel.Pos.Items;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;
using Presentation.Models;
using Presentation.Utils;
using Xunit;

namespace Enterprise.Tests
{
    public class PrintDeviceRuleTests : PrintTestBase
    {
        /// <summary>
        /// Prints the offline receipt from the template through the OsApi dialog and gives the text shown.
        /// </summary>
        private async Task<string> OfflineReceipt(string lines)
        {
            new SystemSettingsRepository().SaveSystemSetting("GlobalOfflineReceipt", "<OfflinePrint><Receipt Width=\"24\">" + lines + "</Receipt></OfflinePrint>");
            var printModel = Start(PrinterTypes.OsApi);
            // One answer is queued so that the dialog showing the receipt closes with Continue and
            // the call can return.
            AlertDialog.Answers = new StringReader("continue\n");

            Assert.True(await printModel.PrintOfflineReceipt(transaction));

            var shown = screen.ToString();
            // The dialog's button line follows the receipt, so everything before its last
            // occurrence is the receipt text.
            return shown.Substring(0, shown.LastIndexOf(Environment.NewLine + "[Continue]"));
        }

        [Fact]
        public async Task OfflineItemLinesLeaveVoidedLinesOutAndShowVariantAndQuantity()
        {
            // Inserted at index 1 so a voided line sits between printed ones; it must not appear
            // in the output.
            transaction.SaleLines.Insert(1, new SaleLine { Item = new RetailItem { Description = "Voided" }, Quantity = 1, Voided = true, GrossAmount = new Money() });
            transaction.SaleLines.Add(new SaleLine { Item = new Item { Description = "Gift card" }, Quantity = 1.5m, GrossAmount = new Money { Value = 1234.5m } });

            // In the fourth line Column1 gets 24 - 10 = 14, so "42.50 42.50" is followed by three
            // spaces before the 10-character "34.00 8.50"; 34.00 net plus 8.50 VAT makes the 42.50
            // total.
            var text = await OfflineReceipt(
                "<Line Type=\"ItemLine\"><Column1 Width=\"16\">[TLD]</Column1><Column3 Align=\"Right\">[TLP]</Column3></Line>" +
                "<Line Type=\"ItemLine\"><Column2>[TLD] [TLP]</Column2></Line>" +
                "<Line>[RN] [SN] [ST] [CC] [TTN] [DAMT]</Line>" +
                "<Line><Column1>[TAMT] [TPAMT]</Column1><Column3 Width=\"10\" Align=\"Right\">[NAMT] [VAMT]</Column3></Line>");

            // Each ItemLine template repeats once per non-voided sale line, three times each. In
            // the first, Column1 takes 16 and Column3 the remaining 8: "T-shirt Blue(2)" is 15
            // characters plus one space, then "30.00" after three spaces. The quantity 1.5 keeps
            // its decimal, and 1234.5 prints as 1,234.50. In Column2 [TLP] is filled, but [TLD]
            // stays as literal text.
            Assert.Equal(string.Join(Environment.NewLine,
                "T-shirt Blue(2)    30.00",
                "Coffee mug (1)     12.50",
                "Gift card(1.5)  1,234.50",
                "[TLD] 30.00".PadRight(24),
                "[TLD] 12.50".PadRight(24),
                "[TLD] 1,234.50",
                "P0001000042 Main Street Store Anna EUR Visa 0.00",
                "42.50 42.50   34.00 8.50"), text);
        }

        [Theory]
        [InlineData("24.50", "24.5")]
        [InlineData(null, "0")]
        public async Task OfflineVatPercentOfTheFirstItemShowsWithUpToTwoDecimals(string stored, string shown)
        {
            // Parsed with the invariant culture so "24.50" reads the same on any machine; with
            // null no VAT is saved for 40020, and the receipt shows 0.
            if (stored != null)
                new TransactionRepository().SaveItemVat("S0001", "40020", decimal.Parse(stored, System.Globalization.CultureInfo.InvariantCulture));
            // Item 40180 gets 14 in both cases, but only the first item's VAT reaches [VATP], so
            // 14 never shows.
            new TransactionRepository().SaveItemVat("S0001", "40180", 14m);

            // Trailing zeros are dropped, so 24.50 prints as 24.5.
            Assert.Equal("VAT " + shown + "%", await OfflineReceipt("<Line>VAT [VATP]%</Line>"));
        }

        [Fact]
        public async Task OfflineWithNoSaleLinesTheVatIsEmptyAndWithNoTemplateTheRetryDialogComes()
        {
            transaction.SaleLines.Clear();
            // With no sale lines there is no first item, so [VATP] becomes empty rather than 0.
            Assert.Equal("VAT %", await OfflineReceipt("<Line>VAT [VATP]%</Line>"));

            // A fresh database file holds no GlobalOfflineReceipt template. The receipt cannot be
            // printed, the retry dialog appears, and the queued no ends it, while the call still
            // returns true.
            LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Database.FilePath = Path.Combine(folder, "new.db3");
            AlertDialog.Answers = new StringReader("no\n");
            Assert.True(await Start(PrinterTypes.OsApi).PrintTransactionReceipt(transaction, true));
            Assert.Contains("The receipt could not be printed. Try again?", screen.ToString());
        }

        [Fact]
        public async Task PedPrinterMapsFontSizesAndTypesToTheTerminalsSizesAndWeights()
        {
            Start(PrinterTypes.Ped);
            // Start sets the app up for the PED printer, so AppData.SettingsService holds the
            // settings this printer is built from.
            var printer = new PrintModel.PedPrinter(AppData.SettingsService);

            Assert.True(await printer.PrintReceipt(new List<PrintLine>
            {
                new PrintLine { Text = "small", FontSize = FontSize.Small, FontType = FontType.Normal },
                new PrintLine { Text = "medium bold", FontSize = FontSize.Medium, FontType = FontType.Bold },
                new PrintLine { LineType = PrintLineType.LineFeed },
                new PrintLine { Text = "large", FontSize = FontSize.Large, FontType = FontType.Normal },
                new PrintLine { LineType = PrintLineType.Barcode, Text = "123" },
            }));
            Assert.True(await printer.PrintReceipt(new List<PrintLine> { new PrintLine { Text = "next" } }));

            // Small maps to Double, Medium to Normal and Large to Triple; Bold maps to Strong.
            // Each receipt ends with one empty line, and neither the line feed nor the barcode
            // adds a line of its own. A line with no size set comes out as Double.
            Assert.Equal(new[] { "Double Normal | small", "Normal Strong | medium bold", "Triple Normal | large", "", "Double Normal | next", "" },
                File.ReadAllLines(Path.Combine(folder, "terminal.txt")));
        }

        [Theory]
        [InlineData(PrinterTypes.Bixolon, "\u001BE\u0001\u001D!\u0011big\n\u001BE\0\u001D!\u0001tall\n\u001Bd\u0003")]
        [InlineData(PrinterTypes.ZQ110, "\u001B!\u0038big\n\u001B!\u0010tall\n\u001BJ\u0078")]
        public async Task BluetoothPrintersWriteTheirCommandsForBoldSizesLineFeedAndBarcode(PrinterTypes type, string text)
        {
            var printer = type == PrinterTypes.Bixolon ? (PrinterBase)new Infrastructure.Devices.Printer.Bixolon.Printer() : new Infrastructure.Devices.Printer.ZQ110.Printer();
            // Printing before Connect reports failure instead of throwing.
            Assert.False(await printer.PrintLineFeed());
            // Connects because PrintTestBase created an empty device file for Address.
            Assert.True(await printer.Connect(Address));

            Assert.True(await printer.PrintReceipt(new List<PrintLine>
            {
                new PrintLine { Text = "big", FontType = FontType.Bold, FontSize = FontSize.Large },
                new PrintLine { Text = "tall", FontSize = FontSize.Medium },
                new PrintLine { LineType = PrintLineType.LineFeed },
                new PrintLine { LineType = PrintLineType.Barcode, Text = "A-42", BarcodeSystem = BarcodeSystem.Code128 },
                new PrintLine { LineType = PrintLineType.Barcode, Text = "4006381333931", BarcodeSystem = BarcodeSystem.Ean13 },
            }));
            await printer.Disconnect();

            // Both printers open with the same reset and character-table commands and end with the
            // same barcode commands. Only the bold, size and feed bytes differ, as given in the
            // InlineData. The byte before each barcode's data is its length: 6 for "{BA-42" (two
            // prefix characters plus four) and 13 for the EAN digits.
            Assert.Equal("\u001B@\u001Bt\u0010" + text
                + "\u001DH\u0002\u001Dh\u0064\u001Dw\u0002\u001Dk\u0049\u0006{BA-42"
                + "\u001DH\u0002\u001Dh\u0064\u001Dw\u0002\u001Dk\u0043\u000D4006381333931", Received(Device(Address)));
            // No device file exists for this address, so the connection fails.
            Assert.False(await printer.Connect("00:11:22:33:44:66"));
        }
    }
}
