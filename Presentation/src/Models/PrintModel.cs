/*
 * Prints payment receipts, transaction receipts and X/Z reports, either on a local printer held in
 * AppData.Printer or by asking the remote transaction repository to print. IsMobilePrinter reads
 * the "SelectedPrinter" preference to choose between them. On the local path, text is turned into
 * PrintLine lists and passed to the private Print overload, which creates the driver through
 * InitPrinter, connects it when needed and prints; for the OsApi type it shows the text in a
 * dialog instead. When offline, PrintOfflineReceipt fills an XML template from system settings
 * with transaction values and sends the lines down the same path. The public print methods show a
 * progress dialog and, on any exception, ask the user whether to try again, calling themselves
 * once more if the answer is yes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Util;
using Infrastructure.Devices.Printer.Base;
using Infrastructure.Devices.Printer.Bixolon;
using Infrastructure.Devices.Printer.ZQ110;
using LSRetail.Omni.Domain.DataModel.Base.Printer;
using LSRetail.Omni.Domain.DataModel.Pos.Payments;
using LSRetail.Omni.Domain.DataModel.Pos.Items;
using LSRetail.Omni.Domain.DataModel.Pos.Replication;
using LSRetail.Omni.Domain.DataModel.Pos.TenderTypes;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;
using LSRetail.Omni.Domain.Services.Pos.Transactions.Calculators;
using LSRetail.Omni.Domain.Services.Pos.Transactions;
using LSRetail.Omni.GUIExtensions.Android.Dialog;
using LSRetail.Omni.Infrastructure.Data.Omniservice.Pos.Transactions;
using LSRetail.Omni.OfflinePrintManager;
using LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Transactions;
using LSRetail.Omni.Domain.Services.Pos.Payments;
using LSRetail.Omni.Domain.Services.Pos.SystemSettings;
using LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings;
using Newtonsoft.Json.Linq;
using Presentation.Dialogs;
using Presentation.Utils;
using ReceiptLine = MelveDex.Engine.Domain.EFT.ReceiptLine;
using TextSize = MelveDex.Engine.Domain.EFT.TextSize;
using TextWeight = MelveDex.Engine.Domain.EFT.TextWeight;

namespace Presentation.Models
{
    /// <summary>
    /// The printer driver lives in AppData.Printer rather than in this object, so InitPrinter and
    /// ClearPrinter act on whatever driver that holder currently has.
    /// </summary>
    public class PrintModel : BaseModel
    {
        /// <summary>
        /// This service is backed by the local SQLite repository. The remote repository is passed
        /// to it on each call that prints through the server.
        /// </summary>
        private TransactionService transactionService;
        private IRemoteTransactionRepository remoteTransactionRepository;

        public PrintModel(Context context) : base(context)
        {
            // Both repositories share the class name TransactionRepository, so the full namespaces
            // pick the local SQLite one here and the Omniservice one on the next line.
            transactionService = new TransactionService(new LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Transactions.TransactionRepository());
            remoteTransactionRepository = new LSRetail.Omni.Infrastructure.Data.Omniservice.Pos.Transactions.TransactionRepository();
        }


        /// <summary>
        /// This does nothing when a driver already exists, so the selected argument only takes
        /// effect after ClearPrinter has run. PrinterConnectionType clears first for that reason.
        /// </summary>
        private void InitPrinter(PrinterTypes? selected = null)
        {
            if (AppData.Printer == null)
            {
                // The given type, else the "SelectedPrinter" preference, picks the driver. A type
                // with no case here, including OsApi and the default value, leaves AppData.Printer
                // null.
                var type = selected ?? (PrinterTypes)PreferenceUtils.GetInt(Context, "SelectedPrinter");
                switch (type)
                {
                    case PrinterTypes.Bixolon:
                        AppData.Printer = new Infrastructure.Devices.Printer.Bixolon.Printer();
                        break;
                    case PrinterTypes.ZQ110:
                        AppData.Printer = new Infrastructure.Devices.Printer.ZQ110.Printer();
                        break;
                    case PrinterTypes.Ped:
                        // The PED driver keeps the settings service so it can reach the payment
                        // engine when it connects and prints.
                        AppData.Printer = new PedPrinter(AppData.SettingsService);
                        break;
                }

            }
        }

        /// <summary>
        /// Expects AppData.Printer to be set. The default connection type connects with an empty
        /// string, and Bluetooth connects with the address stored under "PrinterBluetoothAddress".
        /// Any other connection type returns false without trying, and Print then reports failure.
        /// </summary>
        private async Task<bool> ConnectPrinter()
        {
            bool connectedOk = false;
            if (AppData.Printer.ConnectionType == default(PrinterConnectionTypes))
            {
                connectedOk = await AppData.Printer.Connect("");
            }
            else if (AppData.Printer.ConnectionType == PrinterConnectionTypes.Bluetooth)
            {
                string bleAddress = PreferenceUtils.GetString(Context, "PrinterBluetoothAddress");
                connectedOk = await AppData.Printer.Connect(bleAddress);
            }
            return connectedOk;
        }

        /// <summary>
        /// The Disconnect task is not awaited. Setting the field to null makes the next InitPrinter
        /// build a fresh driver from the current preference.
        /// </summary>
        public void ClearPrinter()
        {
            if (AppData.Printer != null)
            {
                AppData.Printer.Disconnect();
                AppData.Printer = null;
            }
        }

        /// <summary>
        /// Builds a throwaway driver of the given type only to read its connection type, then
        /// clears it again. Any driver that was connected before the call is disconnected and
        /// dropped. A type with no driver returns the default connection type.
        /// </summary>
        public PrinterConnectionTypes PrinterConnectionType(PrinterTypes type)
        {
            ClearPrinter();
            InitPrinter(type);
            if (AppData.Printer == null)
                return default(PrinterConnectionTypes);

            PrinterConnectionTypes conntype = AppData.Printer.ConnectionType;
            ClearPrinter();
            return conntype;
        }

        /// <summary>
        /// Prints one payment receipt for a tender line. The local path leaves printerName empty,
        /// and the remote path returns the name the service reports.
        /// </summary>
        public async Task<string> PrintTenderLineReceipt(PaymentLine tenderLine, bool printAsCopy, ReceiptType receiptType)
        {
            string printerName = string.Empty;
            PosProgressDialog progressDialog = new PosProgressDialog(Context);
            progressDialog.SetMessage(Context.GetString(Resource.String.printing_receipt));
            progressDialog.Show();

            try
            {
                if (IsMobilePrinter())
                {
                    var res = true;
                    if (receiptType == ReceiptType.Merchant)
                    {
                        // The receipt text is found by key, and FirstOrDefault yields null when no
                        // entry carries that key. Only one of the two branches can run, because
                        // ReceiptType has two values.
                        res = await Print(tenderLine.Payment.ReceiptInfo.FirstOrDefault(x => x.Key == "MerchantReceiptInfo")?.Value);
                    }
                    if (receiptType == ReceiptType.Customer)
                    {
                        res = await Print(tenderLine.Payment.ReceiptInfo.FirstOrDefault(x => x.Key == "CustomerReceiptInfo")?.Value);
                    }
                    if (!res)
                    {
                        // A false result from Print is turned into an exception, so a failed print
                        // and a thrown error both reach the same retry dialog.
                        throw new Exception();
                    }
                }
                else
                {
                    // Exactly one of the two flags is true, so the server prints only the
                    // requested receipt.
                    var isCustomerReceiptEnabled = receiptType == ReceiptType.Customer;
                    var isMerchantReceiptEnabled = receiptType == ReceiptType.Merchant;

                    printerName = await transactionService.PrintTenderReceiptAsync(remoteTransactionRepository, tenderLine, printAsCopy,isCustomerReceiptEnabled, isMerchantReceiptEnabled);
                }
            }
            catch (Exception)
            {
                // A yes answer re-enters this method, which opens a further progress dialog, and
                // its printer name replaces this one. Retries continue for as long as the user
                // keeps choosing yes. A no answer yields an empty name.
                AsyncDialog asyncDialog = new AsyncDialog(Context);
                asyncDialog.SetMessage(Context.GetString(Resource.String.print_receipt_notavailable))
                    .SetPositiveButton(Resource.String.yes)
                    .SetNegativeButton(Resource.String.no);

                var result = await asyncDialog.Show();
                if (result == AsyncDialog.PosDialogResult.Positive)
                {
                    printerName = await PrintTenderLineReceipt(tenderLine, printAsCopy, receiptType);
                }
                else
                {
                    printerName = string.Empty;
                }
            }

            // Reached after success, after a declined retry and after a completed retry, so this
            // level's dialog is closed in each of those cases.
            progressDialog.Dismiss();

            return printerName;
        }

       
        /// <summary>
        /// The first failure stops the loop. A retry starts again from the first tender line, so
        /// lines that already printed are printed again. An empty list prints nothing and returns
        /// an empty string. On the remote path the result is the printer name returned for the last
        /// line.
        /// </summary>
        public async Task<string> PrintTenderLineReceipts(List<PaymentLine> tenderLines, bool printAsCopy, ReceiptType receiptType)
        {
            string printerName = string.Empty;

            PosProgressDialog progressDialog = new PosProgressDialog(Context);
            progressDialog.SetMessage(Context.GetString(Resource.String.printing_receipt));
            progressDialog.Show();

            try
            {
                foreach (var tenderLine in tenderLines)
                {
                    if (IsMobilePrinter())
                    {
                        if (receiptType == ReceiptType.Merchant)
                        {
                            if (!await Print(tenderLine.Payment.ReceiptInfo.FirstOrDefault(x => x.Key == "MerchantReceiptInfo")?.Value))
                            {
                                throw new Exception();
                            }
                        }

                        if (receiptType == ReceiptType.Customer)
                        {
                            if (!await Print(tenderLine.Payment.ReceiptInfo.FirstOrDefault(x => x.Key == "CustomerReceiptInfo")?.Value)
                                )
                            {
                                throw new Exception();
                            }

                        }
                    }
                    else
                    {
                        // The two trailing flags are customer then merchant, so (false, true)
                        // prints only the merchant receipt and (true, false) prints only the
                        // customer receipt.
                        if (receiptType == ReceiptType.Merchant)
                        {
                            printerName = await transactionService.PrintTenderReceiptAsync(remoteTransactionRepository,
                            tenderLine, printAsCopy, false, true);
                        }
                        if (receiptType == ReceiptType.Customer)
                        {
                            printerName = await transactionService.PrintTenderReceiptAsync(remoteTransactionRepository,
                            tenderLine, printAsCopy, true, false);
                        }

                    }
                }
            }
            catch (Exception)
            {
                AsyncDialog asyncDialog = new AsyncDialog(Context);
                asyncDialog.SetMessage(Context.GetString(Resource.String.print_receipt_notavailable))
                    .SetPositiveButton(Resource.String.yes)
                    .SetNegativeButton(Resource.String.no);

                var result = await asyncDialog.Show();
                if (result == AsyncDialog.PosDialogResult.Positive)
                {
                    printerName = await PrintTenderLineReceipts(tenderLines, printAsCopy, receiptType);
                }
                else
                {
                    printerName = string.Empty;
                }
            }

            progressDialog.Dismiss();

            return printerName;
        }

        /// <summary>
        /// Returns true when printing succeeds and when the user declines a retry. An accepted
        /// retry returns that call's result. Exceptions thrown by PrintOfflineReceipt are caught
        /// here as well.
        /// </summary>
        public async Task<bool> PrintTransactionReceipt(RetailTransaction transaction,
            bool printOffline)
        {
            var printCustomerPaymentReceiptCopy = PreferenceUtils.GetBool(Context, "PrinterPrintReceiptsWithTransactionReceipt", false);
            // The merchant flag always equals the customer flag, so payment copies are printed
            // either in both kinds or not at all. The preference is read with a default of false.
            bool printMerchantPaymentReceiptCopy = printCustomerPaymentReceiptCopy ? true : false;

            PosProgressDialog progressDialog = new PosProgressDialog(Context);
            progressDialog.SetMessage(Context.Resources.GetString(Resource.String.printing_receipt));
            progressDialog.Show();

            try
            {
                if (IsMobilePrinter())
                {
                    if (printCustomerPaymentReceiptCopy)
                    {
                        // Copies are made only for tender lines whose function is Normal. Here the
                        // ReceiptInfo entries are taken by position, index 0 for the customer copy
                        // and index 1 for the merchant copy, rather than by key. All customer
                        // copies print before any merchant copy.
                        foreach (PaymentLine tenderLine in transaction.TenderLines)
                        {
                            if (tenderLine.Payment.TenderType.Function ==
                                TenderTypeFunction.Normal)
                            {
                                if (!await Print(tenderLine.Payment.ReceiptInfo[0].Value))
                                {
                                    throw new Exception();
                                }
                            }
                        }
                    }

                    if (printMerchantPaymentReceiptCopy)
                    {
                        foreach (PaymentLine tenderLine in transaction.TenderLines)
                        {
                            if (tenderLine.Payment.TenderType.Function ==
                                TenderTypeFunction.Normal)
                            {
                                if (!await Print(tenderLine.Payment.ReceiptInfo[1].Value))
                                {
                                    throw new Exception();
                                }
                            }
                        }
                    }

                    // The transaction receipt comes from the local template when offline printing
                    // is asked for or the network reports no connection. Otherwise the server's
                    // print buffer is fetched by store, terminal and transaction number.
                    if (printOffline || AppData.NetworkManagerGetCurrent(Context).IsConnected == false)
                    {
                        if (!await PrintOfflineReceipt(transaction))
                        {
                            throw new Exception();
                        }
                    }
                    else
                    {
                        List<string> receiptLines = await transactionService.PrintBufferAsync(remoteTransactionRepository,
                            transaction.Terminal.Store.Id, transaction.Terminal.Id, transaction.TransactionNumber);

                        List<LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine> printLines = new List<LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine>();

                        // Each server line becomes small, normal-weight text, and a closing
                        // line-feed entry follows the last line.
                        foreach (var t in receiptLines)
                        {
                            printLines.Add(new LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine
                            {
                                Text = t,
                                LineType = PrintLineType.Text,
                                FontSize = FontSize.Small,
                                FontType = FontType.Normal
                            });

                        }

                        printLines.Add(new LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine
                        {
                            LineType = PrintLineType.LineFeed

                        });



                        if (!await Print(printLines))
                        {
                            throw new Exception();
                        }
                    }
                }
                else
                {
                    // The remote path passes both copy flags, so the server handles the payment
                    // copies together with the transaction receipt.
                    await transactionService.PrintReceiptAsync(remoteTransactionRepository, transaction.Terminal.Store.Id,
                        transaction.Terminal.Id, transaction.TransactionNumber, printCustomerPaymentReceiptCopy, printMerchantPaymentReceiptCopy);
                }
            }
            catch (Exception ex)
            {
                AsyncDialog asyncDialog = new AsyncDialog(Context);
                asyncDialog.SetMessage(Resource.String.print_receipt_notavailable);
                asyncDialog.SetPositiveButton(Resource.String.yes);
                asyncDialog.SetNegativeButton(Resource.String.no);

                var result = await asyncDialog.Show();
                if (result == AsyncDialog.PosDialogResult.Positive)
                {
                    // The retry passes transaction.OfflinePosted rather than the original
                    // printOffline argument, so the retry can take the other receipt source. It
                    // also reruns the whole method, including the payment copies.
                    return await PrintTransactionReceipt(transaction, transaction.OfflinePosted);
                }
            }
            finally
            {
                // Each call closes its own progress dialog. With a retry, the inner call's dialog
                // closes before this one.
                progressDialog.Dismiss();
            }
            return true;
        }

        /// <summary>
        /// Any non-default value of the preference, OsApi included, selects local printing. The
        /// enum's default value selects printing through the server.
        /// </summary>
        bool IsMobilePrinter()
        {
            var type = (PrinterTypes)PreferenceUtils.GetInt(Context, "SelectedPrinter");
            if (type == default(PrinterTypes))
                return false;
            return true;
        }

        /// <summary>
        /// The report lines get the same trim, small font and trailing line feed as offline
        /// receipts. The boolean result of Print is not passed on to the caller.
        /// </summary>
        public async Task PrintXZReport(List<string> xzreport)
        {
            await Print(xzreport);
        }

        /// <summary>
        /// Gathers text lines in a buffer and sends them to the payment engine's printer service in
        /// one batch. Line feeds, plain text without font, bitmaps and barcodes are accepted and
        /// dropped. Because IsConnected reports true, the model's Print never calls Connect on this
        /// driver.
        /// </summary>
        public class PedPrinter : PrinterBase
        {
            private PaymentService.SettingsService settingsService;
            /// <summary>
            /// This stays null until the first styled text line arrives, and it is reset to null
            /// after each batch is sent to the engine.
            /// </summary>
            private List<ReceiptLine> printBuffer = null;

            public PedPrinter(PaymentService.SettingsService settingsService)
            {
                this.settingsService = settingsService;
            }

            public override Task<bool> IsConnected()
            {
                return Task.FromResult(true);
            }

            /// <summary>
            /// The engine's printer connection is opened only when the engine implements IPrinter.
            /// True is returned in either case.
            /// </summary>
            public override async Task<bool> Connect(string connectionString)
            {
                var engine = settingsService.GetEaManagement();

                if (engine is MelveDex.Engine.Domain.Printer.IPrinter ePanelEngine)
                {
                    await ePanelEngine.GetPrinterService().OpenPrinterConnection();
                }

                return true;
            }

            public override Task<bool> Disconnect()
            {
                return Task.FromResult(true);
            }

            /// <summary>
            /// Only this overload, with font type and size, adds to the buffer. Each call appends
            /// one ReceiptLine using the mapped weight and size.
            /// </summary>
            public override Task<bool> Print(string text, FontType fontType, FontSize fontSize)
            {
                if (printBuffer == null)
                    printBuffer = new List<ReceiptLine>();

                printBuffer.Add(new ReceiptLine { Line = text, TextWeight = MapFontType(fontType), TextSize = MapFontSize(fontSize) });

                return Task.FromResult(true);
            }

            public override Task<bool> PrintLineFeed()
            {
                return Task.FromResult(true);
            }

            /// <summary>
            /// The overload without font information does not buffer, so text sent through it is
            /// never printed.
            /// </summary>
            public override Task<bool> Print(string text)
            {
                return Task.FromResult(true);
            }

            public override Task<bool> PrintBitmap(Android.Graphics.Bitmap bitmap)
            {
                return Task.FromResult(true);
            }

            public override Task<bool> LoadImageToPrinter(Android.Graphics.Bitmap bitmap, int width, int level, int keyCode)
            {
                return Task.FromResult(true);
            }

            public override Task<bool> PrintBarCode(string data, BarcodeSystem barcodeSystem, int width, int height, int characterPosition)
            {
                return Task.FromResult(true);
            }

            /// <summary>
            /// base.PrintReceipt is awaited first, and only after that is whatever it appended sent
            /// as one batch.
            /// </summary>
            public override async Task<bool> PrintReceipt(List<LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine> receipt)
            {
                await base.PrintReceipt(receipt);
                return await PrintBuffer();
            }

            /// <summary>
            /// The finally block empties the buffer even when the engine throws, so the next
            /// receipt starts clean. When the engine does not implement IPrinter, nothing is sent
            /// and the buffer is kept, so its lines carry over into the next batch.
            /// </summary>
            private async Task<bool> PrintBuffer()
            {
                var engine = settingsService.GetEaManagement();

                if (engine is MelveDex.Engine.Domain.Printer.IPrinter ePanelEngine)
                {
                    try
                    {
                        await ePanelEngine.GetPrinterService().PrintReceipt(printBuffer);
                    }
                    finally
                    {
                        printBuffer = null;
                    }
                }

                return true;
            }

            /// <summary>
            /// Medium maps to Normal, Large to Triple, and Small or any other value to Double. For
            /// example, the small text used for receipts prints at Double size.
            /// </summary>
            private TextSize MapFontSize(FontSize fontSize)
            {
                switch (fontSize)
                {
                    case FontSize.Medium:
                        return TextSize.Normal;
                    case FontSize.Large:
                        return TextSize.Triple;
                    default:
                        return TextSize.Double;
                }
            }

            /// <summary>
            /// Only Bold maps to Strong, and every other font type prints at Normal weight.
            /// </summary>
            private TextWeight MapFontType(FontType fontType)
            {
                switch (fontType)
                {
                    case FontType.Bold:
                        return TextWeight.Strong;
                    default:
                        return TextWeight.Normal;
                }
            }
        }
        /// <summary>
        /// Chooses which of a payment's two receipts to print, by key in the tender-line methods
        /// and by flag on the remote path.
        /// </summary>
        public enum ReceiptType
        {
            Merchant,
            Customer
        }

        // Offline Type Printer

        private async Task<bool> Print(List<string> textList)
        {
            // Each string is trimmed at its end and printed small and at normal weight. A closing
            // line feed is always added, so even an empty list reaches the printer as one line
            // feed and is not skipped as empty.
            List<LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine> printLines = new List<LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine>();

            foreach (var text in textList)
            {
                printLines.Add(new LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine()
                {
                    Text = text.TrimEnd(),
                    FontType = FontType.Normal,
                    FontSize = FontSize.Small
                });
            }

            printLines.Add(new LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine
            {
                LineType = PrintLineType.LineFeed
            });
            return await Print(printLines);
        }

        /// <summary>
        /// The steps run in a fixed order: create the driver, handle OsApi, connect if needed, then
        /// print. Any exception, including one from a null driver when the preference names a type
        /// with no driver, makes the result false. A null or empty list returns true without
        /// touching the printer.
        /// </summary>
        private async Task<bool> Print(List<LSRetail.Omni.Domain.DataModel.Base.Printer.PrintLine> printLines)
        {
            if (printLines == null || printLines.Count == 0)
            {
                return true;
            }

            var result = true;
            try
            {
                InitPrinter();

                var print = true;
                // InitPrinter leaves no driver for OsApi, so the text lines are joined with
                // newlines and shown in a dialog instead. Line feeds and other non-text entries
                // are left out, and the result is true once the dialog closes.
                if (PreferenceUtils.GetInt(Context, "SelectedPrinter") == (int)PrinterTypes.OsApi)
                {
                    var text = "";
                    printLines.ForEach(x =>
                    {
                        if (x.LineType == PrintLineType.Text)
                        {
                            text += x.Text.TrimEnd() + Environment.NewLine;
                        }
                    });
                    AsyncDialog asyncDialog = new AsyncDialog(Context);
                    asyncDialog.SetMessage(text.TrimEnd());
                    asyncDialog.SetPositiveButton(Resource.String.continue_text);
                    await asyncDialog.Show();
                    result = true;
                    return result;

                }

                // A connection is attempted only when the driver says it is not connected. If
                // connecting fails, nothing is printed and false is returned.
                if (!await AppData.Printer.IsConnected())
                {
                    print = await ConnectPrinter();
                }

                if (print)
                {
                    result = await AppData.Printer.PrintReceipt(printLines);
                }
                else
                {
                    result = false;
                }
            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Reads the "Receipt" section of the offline template from system settings. An empty
        /// section returns true with nothing printed. Errors are logged and rethrown, so
        /// PrintTransactionReceipt shows its retry dialog.
        /// </summary>
        public async Task<bool> PrintOfflineReceipt(RetailTransaction transaction)
        {
            List<OfflinePrintLine> offlineReceiptPrintLines = new List<OfflinePrintLine>();

            try
            {
                var stgSrv = new SystemSettingsService(new SystemSettingsRepository());
                var receipt = stgSrv.GetSystemSettingValueById(AppSettingsKey.GlobalOfflineReceipt.ToString());

                var offlinePrntMng = new OfflinePrintXml();
                offlineReceiptPrintLines = offlinePrntMng.FormatPrintTemplateXml(receipt, "Receipt");
                if (offlineReceiptPrintLines.Count == 0) { return true; };

                var vatCalculator = new VATTaxCalculator(new LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Transactions.TransactionRepository());
                var vatPercent = string.Empty;
                // The VAT percent comes from the first sale line only and is formatted with
                // "0.##", so 24.50 becomes "24.5" and 10 becomes "10". It stays empty when there
                // are no sale lines.
                if ((transaction.SaleLines != null) && (transaction.SaleLines.Count > 0))
                {
                    var vatPercentDec = vatCalculator.GetItemTaxPercentage((transaction.SaleLines[0].Item as RetailItem), transaction);
                    vatPercent = vatPercentDec.ToString("0.##");
                }

                // Template Tag Replacement
                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[RN]", transaction.ReceiptNumber);
                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[SN]", transaction.Terminal.Store.Description);
                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[ST]", transaction.Terminal.Staff.FirstName);
                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[CC]", transaction.Terminal.Store.Currency.Id);

                // The tender name comes from the first tender line. Without tender lines, no
                // replacement is made for [TTN].
                if ((transaction != null) && (transaction.TenderLines != null) && (transaction.TenderLines.Count > 0))
                {
                    offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[TTN]", transaction.TenderLines[0].Payment.TenderType.Name);
                }
                
                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[TAMT]", transaction.GrossAmount.ValueFormattedForReceipt);
                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[TPAMT]", transaction.PaymentAmount.ValueFormattedForReceipt);

                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[VATP]", vatPercent);
                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[DAMT]", transaction.TotalDiscount.ValueFormattedForReceipt);
                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[NAMT]", transaction.NetAmount.ValueFormattedForReceipt);
                offlinePrntMng.ReplaceText(offlineReceiptPrintLines, "[VAMT]", transaction.TaxAmount.ValueFormattedForReceipt);

                // Get Transaction Lines
                foreach (OfflinePrintLine template in offlineReceiptPrintLines)
                {
                    var result = string.Empty;

                    // An item-line template becomes one formatted row per non-voided sale line,
                    // each row ending with a newline. The formats are saved before the loop
                    // because the column texts are overwritten for each line, so every line starts
                    // again from the template text.
                    if (template.LineType == LineType.ItemLine)
                    {
                        string itemLineFormat1 = template.Column1.Text;
                        string itemLineFormat2 = template.Column2.Text;
                        string itemLineFormat3 = template.Column3.Text;

                        foreach (var tl in transaction.SaleLines)
                        {
                            if (!tl.Voided)
                            {
                                var itemVariant = string.Empty;
                                var item = (tl.Item as RetailItem);
                                if (item != null)
                                {
                                    // itemVariant begins with a space. For example, "Shirt" in
                                    // "Blue" with a quantity that prints as 2 gives "Shirt
                                    // Blue(2)", and a null SelectedVariant gives "Shirt (2)". A
                                    // non-RetailItem leaves it empty, giving "Shirt(2)".
                                    itemVariant = itemVariant + " " + item.SelectedVariant?.Dimension1;
                                }

                                if (itemLineFormat1.Contains("[TLD]"))
                                {
                                    template.Column1.Text = itemLineFormat1.Replace("[TLD]", tl.Item.Description);
                                    template.Column1.Text += itemVariant;
                                    template.Column1.Text += "(" + tl.Quantity.ToString() + ")";
                                }

                                if (itemLineFormat1.Contains("[TLP]"))
                                {
                                    template.Column1.Text = itemLineFormat1.Replace("[TLP]",
                                        tl.GrossAmount.ValueFormattedForReceipt);
                                }

                                if (itemLineFormat2.Contains("[TLD]"))
                                {
                                    template.Column2.Text = itemLineFormat2.Replace("[TLD]", tl.Item.Description);
                                    template.Column2.Text += itemVariant;
                                    template.Column2.Text += "(" + tl.Quantity.ToString() + ")";
                                }

                                if (itemLineFormat2.Contains("[TLP]"))
                                {
                                    template.Column2.Text = itemLineFormat2.Replace("[TLP]",
                                        tl.GrossAmount.ValueFormattedForReceipt);
                                }

                                if (itemLineFormat3.Contains("[TLD]"))
                                {
                                    template.Column3.Text = itemLineFormat3.Replace("[TLD]", tl.Item.Description);
                                    template.Column3.Text += itemVariant;
                                    template.Column3.Text += "(" + tl.Quantity.ToString() + ")";
                                }

                                if (itemLineFormat3.Contains("[TLP]"))
                                {
                                    template.Column3.Text = itemLineFormat3.Replace("[TLP]",
                                        tl.GrossAmount.ValueFormattedForReceipt);
                                }

                                // After the loop the columns hold the last sale line's values.
                                // Only LineText, set below, is read later.
                                result = result + offlinePrntMng.FormatTextColumns(template.Column1, template.Column2, template.Column3) + Environment.NewLine;
                            }
                        }
                    }
                    else
                    {
                        // A template with no column in use is formatted as one whole line, and
                        // otherwise it is laid out in columns. result starts empty, so += acts as
                        // a plain assignment here.
                        if (!template.Column1.InUse && !template.Column2.InUse && !template.Column3.InUse)
                        {
                            result += offlinePrntMng.FormatTextLine(template);
                        }
                        else
                        {
                            result += offlinePrntMng.FormatTextColumns(template.Column1, template.Column2, template.Column3);
                        }
                    }

                    template.LineText = result;
                }

                // LineText values are collected in template order. An item-line template
                // contributes one string with embedded newlines, whose trailing newline is removed
                // by the trim in Print.
                List<string> receiptLines = new List<string>();
                foreach (OfflinePrintLine t in offlineReceiptPrintLines)
                {
                    receiptLines.Add(t.LineText);
                }

                // Each collected string is trimmed at its end and printed small. The result of the
                // print is returned, so a failed print gives false.
                return await Print(receiptLines);
            }
            catch (Exception ex)
            {
                LogError(ex, "");
                throw;
            }
        }

        // End Offline Type Printer
    }
}
