/*
 * Checks that receipts sent through the back office land on its store printer, which is recorded
 * in storePrinter as framed jobs. The constructor starts the back office and a PrintModel using
 * the server printer with payment copies on, so every test starts from that state;
 * PrintTestBase.Dispose stops the back office again.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Infrastructure.Devices.Printer.Base;
using Presentation.Models;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// Printing through the back office (stubs/OmniServer on a free loopback port) from the
    /// PrintModel that MainActivity makes, with the example's transaction.
    /// </summary>
    public class PrintServerTests : PrintTestBase
    {
        private readonly PrintModel printModel;

        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own back office and
        /// PrintModel.
        /// </summary>
        public PrintServerTests()
        {
            StartBackOffice();
            printModel = Start(PrinterTypes.Server, paymentCopies: true);
        }

        [Fact]
        public async Task TenderReceiptCopyPrintsOnTheStorePrinterWhichIsNamed()
        {
            // The true flag adds the *** COPY *** header above the merchant copy; the call returns
            // the name of the printer used.
            var printerName = await printModel.PrintTenderLineReceipt(transaction.TenderLines[1], true, PrintModel.ReceiptType.Merchant);

            Assert.Equal("Store printer", printerName);
            Assert.Equal(Job("*** COPY ***", "MERCHANT COPY", "MASTERCARD ************5100", "PURCHASE        EUR 12.50", "AUTH CODE 770913", "APPROVED - PIN VERIFIED"), storePrinter.ToString());
        }

        [Fact]
        public async Task TenderReceiptsPrintEveryLinesCopy()
        {
            // With false there is no COPY header; one job is printed per tender line, in order.
            var printerName = await printModel.PrintTenderLineReceipts(transaction.TenderLines, false, PrintModel.ReceiptType.Customer);

            Assert.Equal("Store printer", printerName);
            Assert.Equal(Job("CARDHOLDER COPY", "VISA ************4242", "PURCHASE        EUR 30.00", "AUTH CODE 318204", "APPROVED")
                + Job("CARDHOLDER COPY", "MASTERCARD ************5100", "PURCHASE        EUR 12.50", "AUTH CODE 770913", "APPROVED"), storePrinter.ToString());
        }

        [Fact]
        public async Task TransactionReceiptPrintsOnTheStorePrinterWithThePaymentCopies()
        {
            Assert.True(await printModel.PrintTransactionReceipt(transaction, false));

            // Splitting on the job header with empty entries removed leaves one string per job:
            // the receipt, plus a cardholder and a merchant copy for each of the two tender lines,
            // five in all.
            var jobs = storePrinter.ToString().Split("----- Store printer -----" + Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(5, jobs.Length);
            Assert.StartsWith(string.Join(Environment.NewLine, "Main Street Store", "Store S0001               Terminal P0001", "Staff Anna           Receipt P0001000042"), jobs[0]);
            Assert.Contains("T-shirt Blue (2)                   30.00", jobs[0]);
            Assert.Contains("Paid                               42.50", jobs[0]);
            Assert.Equal(new[] { "CARDHOLDER COPY", "MERCHANT COPY", "CARDHOLDER COPY", "MERCHANT COPY" }, Array.ConvertAll(jobs[1..], x => x.Split(Environment.NewLine)[0]));
        }

        [Fact]
        public async Task RetryDialog_UnknownTransactionAsksAgainOnYesAndNoEndsIt()
        {
            // The back office holds only the example's transaction, so an unknown number makes
            // printing fail and brings up the retry dialog.
            transaction.TransactionNumber = "000099";
            AlertDialog.Answers = new StringReader("yes\nno\n");

            Assert.True(await printModel.PrintTransactionReceipt(transaction, false));

            // Split yields one more piece than there are occurrences, so this checks the dialog
            // appeared twice, once before yes and once before no.
            Assert.Equal(2, screen.ToString().Split("The receipt could not be printed. Try again?").Length - 1);
            // Both queued answers were used up.
            Assert.Null(AlertDialog.Answers.ReadLine());
            Assert.Equal("", storePrinter.ToString());
        }

        /// <summary>
        /// Builds one job in the framing expected on the store printer, so whole outputs can be
        /// compared.
        /// </summary>
        private static string Job(params string[] lines)
        {
            return "----- Store printer -----" + Environment.NewLine + string.Join(Environment.NewLine, lines) + Environment.NewLine + "----- end -----" + Environment.NewLine;
        }
    }
}
