using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Net;
using Android.Preferences;
using Infrastructure.Devices.Printer.Base;
using Presentation;
using Presentation.Models;
using Presentation.Utils;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// Drives PrintModel for each printer type and compares the exact text written to the file at
    /// Device(Address), read back through Received. Deleting that file makes printing fail, so the
    /// tests can check the retry dialog. AlertDialog.Answers scripts the replies the dialogs read,
    /// and screen collects what they show. An emptied Answers reader proves that every scripted
    /// reply was used.
    /// </summary>
    public class PrintDeviceJobTests : PrintTestBase
    {
        private const string BixolonInit = "\u001B@\u001Bt\u0010";
        private const string BixolonFeed = "\u001Bd\u0003";

        /// <summary>
        /// Builds the expected Bixolon output: each line gets the same fixed prefix and a trailing
        /// newline.
        /// </summary>
        private static string Bixolon(params string[] lines)
        {
            return string.Concat(Array.ConvertAll(lines, x => "\u001BE\0\u001D!\0" + x + "\n"));
        }

        [Fact]
        public async Task Bixolon_TransactionReceiptOnlinePrintsThePaymentCopiesThenThePrintBuffer()
        {
            StartBackOffice();
            var printModel = Start(PrinterTypes.Bixolon, paymentCopies: true);

            Assert.True(await printModel.PrintTransactionReceipt(transaction, false));

            var printed = Received(Device(Address));
            Assert.StartsWith(BixolonInit + Bixolon("CARDHOLDER COPY", "VISA ************4242", "PURCHASE        EUR 30.00", "AUTH CODE 318204", "APPROVED") + BixolonFeed
                + Bixolon("CARDHOLDER COPY", "MASTERCARD ************5100"), printed);
            Assert.True(printed.IndexOf("MERCHANT COPY") < printed.IndexOf("Main Street Store"));
            Assert.EndsWith(Bixolon("Paid                               42.50") + BixolonFeed, printed);
            // Split returns one more part than there are separators, so 5 means exactly five
            // BixolonFeed sequences in the whole output.
            Assert.Equal(5, printed.Split(BixolonFeed).Length - 1);
            // A successful print never shows the retry prompt.
            Assert.DoesNotContain("could not be printed", screen.ToString());
        }

        [Fact]
        public async Task ZQ110_XReportLinesPrint()
        {
            var printModel = Start(PrinterTypes.ZQ110);

            await printModel.PrintXZReport(new List<string> { "X REPORT", "Sales      42.50  " });

            // Trailing spaces are trimmed, so "Sales      42.50  " prints as "Sales      42.50".
            // ZQ110 uses a different line prefix and ending than Bixolon.
            Assert.Equal("\u001B@\u001Bt\u0010" + "\u001B!\0X REPORT\n" + "\u001B!\0Sales      42.50\n" + "\u001BJ\u0078", Received(Device(Address)));
        }

        [Fact]
        public async Task NoDeviceAtTheAddress_RetryDialogYesTriesAgainAndNoEndsIt()
        {
            File.Delete(Device(Address));
            var printModel = Start(PrinterTypes.Bixolon);
            // "yes" retries once and "no" gives up, so the prompt appears twice.
            AlertDialog.Answers = new StringReader("yes\nno\n");

            Assert.Equal("", await printModel.PrintTenderLineReceipt(transaction.TenderLines[0], false, PrintModel.ReceiptType.Merchant));

            Assert.Equal(2, screen.ToString().Split("The receipt could not be printed. Try again?").Length - 1);
            Assert.Null(AlertDialog.Answers.ReadLine());
            // The retries do not create the device file.
            Assert.False(File.Exists(Device(Address)));
        }

        [Fact]
        public async Task Ped_TheMockEnginesTerminalPrintsTheTenderReceipt()
        {
            var printModel = Start(PrinterTypes.Ped);

            // A Ped printer goes through the mock engine's terminal, which writes to terminal.txt
            // in folder instead of the device file.
            Assert.Equal("", await printModel.PrintTenderLineReceipt(transaction.TenderLines[1], false, PrintModel.ReceiptType.Customer));

            // Each printed line is prefixed with "Double Normal | ", and the file ends with an
            // empty line.
            Assert.Equal(new[] { "Double Normal | CARDHOLDER COPY", "Double Normal | MASTERCARD ************5100", "Double Normal | PURCHASE        EUR 12.50",
                "Double Normal | AUTH CODE 770913", "Double Normal | APPROVED", "" }, File.ReadAllLines(Path.Combine(folder, "terminal.txt")));
        }

        [Fact]
        public async Task OsApi_TheReceiptTextShowsInADialogWithContinue()
        {
            var printModel = Start(PrinterTypes.OsApi);
            AlertDialog.Answers = new StringReader("continue\n");

            Assert.Equal("", await printModel.PrintTenderLineReceipt(transaction.TenderLines[0], false, PrintModel.ReceiptType.Merchant));

            // The dialog shows the merchant copy lines joined with Environment.NewLine, followed
            // by a Continue button. This copy reads "APPROVED - PIN VERIFIED", while the customer
            // copy reads "APPROVED".
            Assert.Contains(string.Join(Environment.NewLine, "MERCHANT COPY", "VISA ************4242", "PURCHASE        EUR 30.00", "AUTH CODE 318204", "APPROVED - PIN VERIFIED", "[Continue]"), screen.ToString());
            Assert.Null(AlertDialog.Answers.ReadLine());
        }

        [Fact]
        public async Task Offline_WithTheNetworkDownTheStoredTemplatePrintsFilledFromTheTransaction()
        {
            // Replicate stores data with the 25.5 rate that the offline receipt shows in its VAT
            // line.
            Replicate(25.5m);
            var printModel = Start(PrinterTypes.Bixolon);
            // With the network down, PrintTransactionReceipt uses the stored offline template
            // instead of the online receipt.
            ConnectivityManager.NetworkAvailable = false;

            Assert.True(await printModel.PrintTransactionReceipt(transaction, false));

            // The item lines arrive as one field joined by Environment.NewLine, so they sit inside
            // a single Bixolon line. Net 34.00 plus VAT 8.50 gives the 42.50 total.
            Assert.Equal(BixolonInit + Bixolon(
                "       Main Street Store",
                "        OFFLINE RECEIPT",
                "Receipt: P0001000042",
                "Staff: Anna",
                "--------------------------------",
                "T-shirt Blue(2)            30.00" + Environment.NewLine + "Coffee mug (1)             12.50",
                "--------------------------------",
                "Total EUR                  42.50",
                "Discount                    0.00",
                "Net                        34.00",
                "VAT 25.5%                   8.50",
                "Paid Visa                  42.50",
                "",
                "     Thank you for shopping") + BixolonFeed, Received(Device(Address)));
        }

        [Fact]
        public async Task Offline_WithNoDeviceAtTheAddressTheRetryDialogComes()
        {
            Replicate(25.5m);
            File.Delete(Device(Address));
            var printModel = Start(PrinterTypes.Bixolon);
            AlertDialog.Answers = new StringReader("no\n");

            // "no" ends the retry, so PrintOfflineReceipt returns false.
            Assert.False(await printModel.PrintOfflineReceipt(transaction));
            // Only the one scripted answer is consumed across both calls, yet this call still
            // reports true.
            Assert.True(await printModel.PrintTransactionReceipt(transaction, true));

            Assert.Contains("The receipt could not be printed. Try again?", screen.ToString());
            Assert.Null(AlertDialog.Answers.ReadLine());
        }

        [Fact]
        public void PrinterConnectionType_BluetoothForBixolonTheDefaultForPed()
        {
            Assert.Equal(PrinterConnectionTypes.Bluetooth, Start(PrinterTypes.Bixolon).PrinterConnectionType(PrinterTypes.Bixolon));
            // Asking for the connection type does not create AppData.Printer.
            Assert.Null(AppData.Printer);
            Assert.Equal(PrinterConnectionTypes.None, Start(PrinterTypes.Ped).PrinterConnectionType(PrinterTypes.Ped));
            Assert.Equal(PrinterConnectionTypes.None, Start(PrinterTypes.Server).PrinterConnectionType(PrinterTypes.Server));
            // The result depends on the type passed, not the selected printer: Server is selected
            // here, but ZQ110 still gives Bluetooth.
            Assert.Equal(PrinterConnectionTypes.Bluetooth, Start(PrinterTypes.Server).PrinterConnectionType(PrinterTypes.ZQ110));
        }

        [Fact]
        public async Task ClearPrinter_DisconnectsAndTheNextPrintTakesTheSelectionAgain()
        {
            var printModel = Start(PrinterTypes.Bixolon);
            await printModel.PrintXZReport(new List<string> { "one" });
            PreferenceManager.GetDefaultSharedPreferences(new MainActivity()).Edit().PutInt("SelectedPrinter", (int)PrinterTypes.ZQ110).Commit();
            // Changing the selection does not affect a printer that is already connected, so "two"
            // still prints in Bixolon form.
            await printModel.PrintXZReport(new List<string> { "two" });

            var bixolon = AppData.Printer;
            // After ClearPrinter, the next print reads the selection again and connects a ZQ110 at
            // the same address.
            printModel.ClearPrinter();
            Assert.False(await bixolon.IsConnected());
            await printModel.PrintXZReport(new List<string> { "three" });

            // BixolonInit appears once for "one" and not again for "two", so it is sent per
            // connection. "three" starts with the ZQ110's own opening sequence.
            Assert.Equal(BixolonInit + Bixolon("one") + BixolonFeed + Bixolon("two") + BixolonFeed + "\u001B@\u001Bt\u0010\u001B!\0three\n\u001BJ\u0078", Received(Device(Address)));
        }
    }
}
