// The binding's example: a caller of the terminal SDK binding. Takes an amount, a currency and a
// barcode, implements the SDK's listeners, creates the VIM, connects the terminal, logs in, pays,
// asks the status and the card info, reads the barcode, runs an X report, reconciles, resets,
// aborts a second payment, logs out and uninitialises, printing each callback as it comes.
using System;
using System.Linq;
using Com.Ixdara.Vim.Api;
using Com.Ixdara.Vim.Api.Common;
using Com.Ixdara.Vim.Api.Configuration;
using Com.Ixdara.Vim.Api.Device_requests.Display;
using Com.Ixdara.Vim.Api.Device_requests.Input;
using Com.Ixdara.Vim.Api.Device_requests.Print;
using Com.Ixdara.Vim.Api.Events;
using Com.Ixdara.Vim.Api.Listeners;
using Com.Ixdara.Vim.Api.Parameters;
using Com.Ixdara.Vim.Api.Results;

namespace Vim
{
    public static class Program
    {
        /// <summary>
        /// Every request below carries this one ECR id, the same one the login gives.
        /// </summary>
        const string EcrId = "POS-1";

        public static int Main(string[] args)
        {
            // Needs exactly the amount, the currency code and the barcode; anything else prints
            // the usage and exits with 1.
            if (args.Length != 3)
            {
                Console.WriteLine("usage: Vim <amount> <currency> <barcode>, e.g. Vim 12.50 EUR 5701234567899");
                return 1;
            }
            // The currency argument becomes the config's default currency as well as the first
            // payment's; at most one terminal may connect, on listening port 8888, with broken
            // connections detected.
            var config = new VimConfig.Builder().DefaultCurrency(CurrencyType.ValueOf(args[1])).DefaultEcrLanguage(LanguageType.English)
                .TerminalListeningPort(8888).MaxNumberOfConnectedTerminals(1).ConnectionBrokenDetection(true).DefaultTransactionId(1).Build();
            Console.WriteLine($"VIM {VimInfo.VimType} {VimInfo.VimVersion}: currency {config.DefaultCurrency}, language {config.DefaultEcrLanguage}, port {config.TerminalListeningPort}");

            var caller = new Caller();
            IVim vim = VimFactory.CreateVim(config);
            // Both listeners are added before Initialise so that connect and ready events can
            // reach the caller.
            vim.SetTerminalConnectListener(caller);
            vim.AddVimListener(caller);
            vim.Initialise();
            // Terminal is set only by OnTerminalReady and is read as soon as Initialise returns;
            // if no terminal is ready by then, api is null and the program exits with 2. GetVimApi
            // takes the caller as its IVimApiListener.
            IVimApi api = caller.Terminal?.GetVimApi(caller);
            if (api == null)
                return 2;

            // Each request passes the caller as its result listener, and C# picks the OnSuccess
            // and OnFailure overloads for that result type. The login declares that the ECR can
            // print receipts.
            api.Login(new LoginParameters.Builder().EcrId(EcrId).EcrLanguage(LanguageType.English).SoftwareName("examples/Vim").AddEcrCapability(EcrCapabilitiesType.PrinterReceipt).Build(), caller);
            // The amount string goes to Java's BigDecimal unchanged, so "12.50" keeps both
            // decimals exactly instead of passing through a double.
            api.StartTransaction(new TransactionParameters.Builder().EcrId(EcrId).TransactionType(TransactionType.Payment)
                .RequestedAmount(new Java.Math.BigDecimal(args[0])).Currency(CurrencyType.ValueOf(args[1])).Build(), caller);
            // OnSuccess(TransactionStatusResult) prints either the last transaction's result or
            // its failure's error.
            api.TransactionStatus(new TransactionStatusParameters.Builder().EcrId(EcrId).TransactionStatusType(TransactionStatusType.LastTransaction).Build(), caller);
            api.GetCardInfo(new CardInfoParameters.Builder().EcrId(EcrId).Build(), caller);
            api.StartInput(new InputParameters.Builder().EcrId(EcrId).InputType(InputType.Barcode).TimeoutInSeconds(30).Build(), caller);
            Console.WriteLine($"(the scanner reads {args[2]})");
            // Scan feeds the barcode argument in as the scanner's read; the same value is scanned
            // twice, first after the barcode request above.
            Com.Ixdara.Vim.Sdk.SimulatedTerminal.Scan(args[2]);
            Console.WriteLine("(the scanner reads it again, with no input request running)");
            Com.Ixdara.Vim.Sdk.SimulatedTerminal.Scan(args[2]);
            api.StartAdmin(new AdminParameters.Builder().EcrId(EcrId).ServiceIdentification(ServiceIdentificationType.PrintXReport).Build(), caller);
            // OnSuccess(ReconciliationResult) prints the totals this reconciliation returns, per
            // batch, currency and card brand.
            api.StartReconciliation(new ReconciliationParameters.Builder().EcrId(EcrId).ReconciliationType(ReconciliationType.AcquirerReconciliation).Build(), caller);
            api.ResetContext(new ResetContextParameters.Builder().EcrId(EcrId).Build(), caller);

            Console.WriteLine("(second payment; the cashier does not answer, the ECR aborts)");
            // With AnswerInput false, OnInputRequest prints the request but never calls the
            // receiver, so any confirmation asked for stays unanswered until Abort.
            caller.AnswerInput = false;
            // Unlike the first payment, this one sets no transaction type or currency.
            api.StartTransaction(new TransactionParameters.Builder().EcrId(EcrId).RequestedAmount(new Java.Math.BigDecimal(args[0])).Build(), caller);
            api.Abort(new AbortParameters.Builder().EcrId(EcrId).Build());

            // Teardown undoes setup in reverse order: logout, then the listeners, then
            // UnInitialise.
            api.Logout(new LogoutParameters.Builder().EcrId(EcrId).Build(), caller);
            vim.RemoveVimListener(caller);
            vim.RemoveTerminalConnectListener();
            vim.UnInitialise();
            return 0;
        }

        /// <summary>
        /// The caller's side of the SDK: one object for every listener it hands in.
        /// </summary>
        sealed class Caller : Java.Lang.Object, IVimListener, ITerminalConnectListener, IVimApiListener, ILoginResultListener, ILogoutResultListener,
            ITransactionResultListener, ITransactionStatusResultListener, ICardInfoResultListener, IInputResultListener, IAdminResultListener,
            IReconciliationResultListener, IResetContextResultListener
        {
            /// <summary>
            /// Null until OnTerminalReady sets it, which Main checks before getting the API.
            /// </summary>
            public Terminal Terminal;
            /// <summary>
            /// Read by OnInputRequest: true confirms every input request with Yes, and false leaves
            /// it unanswered.
            /// </summary>
            public bool AnswerInput = true;

            public void OnTerminalConnect(TerminalConnectEvent e)
            {
                Console.WriteLine($"terminal connects: serial {e.TerminalInformation.SerialNumber}, {e.TerminalInformation.ProtocolName} {e.TerminalInformation.ProtocolVersion}; accepted");
                // Every connecting terminal is accepted; the config allows only one.
                e.AcceptTerminal();
            }

            public void OnTerminalReady(TerminalReadyEvent e)
            {
                Terminal = e.Terminal;
                var info = Terminal.TerminalInformation;
                Console.WriteLine($"terminal ready: {info.SerialNumber} with {string.Join(", ", info.SubDevices.Select(d => d.Id))}");
            }

            public void OnVimError(VimErrorEvent e) => Console.WriteLine($"VIM error: {e.ErrorMessage}");
            public void OnBarcodeScan(BarcodeScanEvent e) => Console.WriteLine($"barcode scanned: {e.Barcode.Value}");
            public void OnMaintenance(MaintenanceEvent e) => Console.WriteLine($"maintenance: {e.Type} ({e.Details})");
            public void OnConnectionChanged(ConnectionChangedEvent e) => Console.WriteLine($"connection {e.Type}: terminal {e.TerminalId}");
            public void OnTimeout() => Console.WriteLine("timeout");

            /// <summary>
            /// Joins the display entries with " | " and turns newlines into " / ", so a multi-line
            /// screen prints on one console line.
            /// </summary>
            public void OnDisplayRequest(DisplayRequestData data) =>
                Console.WriteLine("display: " + string.Join(" | ", data.DisplayOutput.Select(o => o.Content.Text.PlainText.Replace("\n", " / "))));

            public void OnInputRequest(InputRequestData data, IInputReceiver receiver)
            {
                Console.WriteLine($"input request ({data.InputType}): {data.DisplayOutput.Content.Text.PlainText}" + (AnswerInput ? " -> Yes" : " -> (no answer)"));
                if (AnswerInput)
                    receiver.InputConfirmation(ConfirmType.Yes);
            }

            public void OnInputRequestAborted(InputRequestAbortedData data) => Console.WriteLine("input request aborted");

            public void OnPrintRequest(PrintRequestData data, IPrintReceiver receiver)
            {
                // Indents each line of the document by four spaces, then always reports success,
                // so the terminal is never told that a print failed.
                Console.WriteLine($"print ({data.DocumentType}):\n    " + data.Content.Text.PlainText.Replace("\n", "\n    "));
                receiver.PrintSuccess();
            }

            public void OnSuccess(LoginResult r) => Console.WriteLine($"logged in: ECR {r.EcrId} on terminal {r.TerminalId} (serial {r.TerminalSerialNumber}, {r.TerminalSoftwareName} {r.TerminalSoftwareVersion}, {r.TerminalGlobalStatus})");
            public void OnFailure(LoginFailureResult r) => Failed("login", r.Error, r.AdditionalReason);
            public void OnSuccess(LogoutResult r) => Console.WriteLine($"logged out: ECR {r.EcrId}");
            public void OnFailure(LogoutFailureResult r) => Failed("logout", r.Error, r.AdditionalReason);

            public void OnSuccess(TransactionResult r)
            {
                // Reads the card data without null checks, so the result must carry payment
                // instrument and card data; each receipt it carries prints on one line.
                var card = r.PaymentInstrumentData.CardData;
                Console.WriteLine($"payment approved: {r.AuthorizedAmount}, code {r.ApprovalCode}, terminal id {r.TerminalTransactionId.Id}, acquirer id {r.AcquirerTransactionId.Id}, {card.PaymentBrand} {card.MaskedPan}");
                foreach (var receipt in r.Receipts)
                    Console.WriteLine($"  receipt {receipt.DocumentType}: {receipt.Content.Text.PlainText.Replace("\n", " / ")}");
            }

            public void OnFailure(TransactionFailureResult r) => Failed("payment", r.Error, r.AdditionalReason);

            /// <summary>
            /// The failure's error prints only when there is no TransactionResult, and ?. keeps a
            /// missing failure result from throwing.
            /// </summary>
            public void OnSuccess(TransactionStatusResult r) => Console.WriteLine($"last transaction: success {r.IsTransactionSuccess}" +
                (r.TransactionResult != null ? $", {r.TransactionResult.AuthorizedAmount} code {r.TransactionResult.ApprovalCode}" : $", {r.TransactionFailureResult?.Error}"));

            public void OnFailure(TransactionStatusFailureResult r) => Failed("transaction status", r.Error, r.AdditionalReason);
            public void OnSuccess(CardInfoResult r) => Console.WriteLine($"card: {r.PaymentInstrumentData.CardData.PaymentBrand} {r.PaymentInstrumentData.CardData.MaskedPan}");
            public void OnFailure(CardInfoFailureResult r) => Failed("card info", r.Error, r.AdditionalReason);
            public void OnSuccess(InputResult r) => Console.WriteLine($"input from {r.Device}: {r.Input.Barcode.Type} {r.Input.Barcode.Value}");
            public void OnFailure(InputFailureResult r) => Failed("input", r.Error, r.AdditionalReason);
            public void OnSuccess(AdminResult r) => Console.WriteLine($"admin {r.ServiceIdentification} done");
            public void OnFailure(AdminFailureResult r) => Failed("admin", r.Error, r.AdditionalReason);

            public void OnSuccess(ReconciliationResult r)
            {
                Console.WriteLine($"reconciliation {r.ReconciliationType}: {r.TransactionTotals.Count} total(s)");
                // Prints one line per payment total inside each transaction total, so a batch with
                // several total types prints several lines.
                foreach (var total in r.TransactionTotals)
                    foreach (var payments in total.PaymentTotals)
                        Console.WriteLine($"  batch {total.HostReconciliationId} {total.PaymentCurrency} {total.CardBrand}: {payments.TransactionCount} x {payments.TransactionTotalType}, {payments.TransactionAmount}");
            }

            public void OnFailure(ReconciliationFailureResult r) => Failed("reconciliation", r.Error, r.AdditionalReason);
            public void OnSuccess(ResetContextResult r) => Console.WriteLine($"context reset on terminal {r.TerminalId}");
            public void OnFailure(ResetContextFailureResult r) => Failed("reset context", r.Error, r.AdditionalReason);

            /// <summary>
            /// Shared by every OnFailure overload: it prints the request's name, the error type and
            /// the additional reason.
            /// </summary>
            static void Failed(string request, FailureErrorType error, string reason) => Console.WriteLine($"{request} failed: {error} ({reason})");
        }
    }
}
