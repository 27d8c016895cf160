/*
 * Exercises the terminal SDK binding against a simulated terminal: building a VimConfig,
 * connecting, logging in, and running payments, status, card info, reconciliation, context reset,
 * admin reports, input and abort. Callbacks land in one Caller, which records their arguments in
 * arrival order, so assertions pick results by type with Of<T>. Connect initialises the Vim, takes
 * the API from the terminal reported ready, and by default logs in as POS-1. Each test listens on
 * its own port, and those that call Connect end by uninitialising. SimulatedTerminal's card number
 * is static, so a test that changes it restores it.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Ixdara.Vim.Api;
using Com.Ixdara.Vim.Api.Common;
using Com.Ixdara.Vim.Api.Common.Transaction_totals;
using Com.Ixdara.Vim.Api.Configuration;
using Com.Ixdara.Vim.Api.Device_requests.Display;
using Com.Ixdara.Vim.Api.Device_requests.Input;
using Com.Ixdara.Vim.Api.Device_requests.Print;
using Com.Ixdara.Vim.Api.Events;
using Com.Ixdara.Vim.Api.Listeners;
using Com.Ixdara.Vim.Api.Parameters;
using Com.Ixdara.Vim.Api.Results;
using Com.Ixdara.Vim.Sdk;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// The terminal SDK binding through its own classes on the runtime and SDK stand-ins;
    /// the test implements the listeners as a caller does.
    /// </summary>
    public class VimBindingTests
    {
        [Fact]
        public void ConfigBuiltThroughItsBuilderReadsBackAndCreatesAVim()
        {
            // Currency SEK and port 9100 come from the arguments, and the other values are fixed
            // in Config; all ten read back unchanged.
            VimConfig config = Config(CurrencyType.Sek, 9100);

            Assert.Equal(new object[] { CurrencyType.Sek, LanguageType.Swedish, 9100, 1, 7, true, false, true, "/tmp/vim", VimLogLevel.Debug },
                new object[] { config.DefaultCurrency, config.DefaultEcrLanguage, config.TerminalListeningPort, config.MaxNumberOfConnectedTerminals,
                    config.DefaultTransactionId, config.ConnectionBrokenDetection, config.DebugMode, config.LogAdditivity, config.LogLocation, config.LogLevel });
            Assert.NotNull(VimFactory.CreateVim(config));
            // Only checks that the two strings together are not empty.
            Assert.False(string.IsNullOrEmpty(VimInfo.VimType + VimInfo.VimVersion));
        }

        [Fact]
        public void TheAcceptedTerminalIsReadyAndRemovedListenersGetNothingMore()
        {
            var caller = new Caller();
            IVim vim = VimFactory.CreateVim(Config(CurrencyType.Eur, 9200));
            // The connect listener decides whether the terminal is accepted; Caller accepts by
            // default.
            vim.SetTerminalConnectListener(caller);
            vim.AddVimListener(caller);
            vim.Initialise();

            // The serial follows the port here, SIM09200, and is the same in the connect event and
            // on the terminal taken from the ready event.
            Assert.Equal("SIM09200", caller.Of<TerminalConnectEvent>().Single().TerminalInformation.SerialNumber);
            Assert.Equal("SIM09200", caller.Terminal.TerminalInformation.SerialNumber);
            vim.RemoveVimListener(caller);
            vim.RemoveTerminalConnectListener();
            vim.UnInitialise();
            vim.Initialise();
            // Only the connect and ready events from the first Initialise were recorded; with both
            // listeners removed, the second Initialise adds nothing.
            Assert.Equal(2, caller.Received.Count);
        }

        [Fact]
        public void ARejectedTerminalGivesAVimError()
        {
            // Rejecting in OnTerminalConnect raises a VimErrorEvent and no ready event, so
            // Terminal stays null.
            var caller = new Caller { Accept = false };
            IVim vim = VimFactory.CreateVim(Config(CurrencyType.Eur, 9201));
            vim.SetTerminalConnectListener(caller);
            vim.AddVimListener(caller);
            vim.Initialise();

            Assert.Contains("rejected", caller.Of<VimErrorEvent>().Single().ErrorMessage);
            Assert.Null(caller.Terminal);
        }

        [Fact]
        public void LoginCarriesTheEcrAndTerminalAndLogoutAnswersForTheEcr()
        {
            // Connect has already logged in as POS-1.
            var (vim, api, caller) = Connect(9300);

            LoginResult login = caller.Of<LoginResult>().Single();
            // The terminal id and serial both follow the port here: T9300 and SIM09300.
            Assert.Equal(("POS-1", "T9300", "SIM09300"), (login.EcrId, login.TerminalId, login.TerminalSerialNumber));
            // The caller is passed as this call's result listener, so the LogoutResult is recorded
            // too.
            api.Logout(new LogoutParameters.Builder().EcrId("POS-1").Build(), caller);
            Assert.Equal("POS-1", caller.Of<LogoutResult>().Single().EcrId);
            vim.UnInitialise();
        }

        [Fact]
        public void ARequestBeforeLoginFails()
        {
            // Skips the login, so the terminal refuses the payment.
            var (vim, api, caller) = Connect(9301, login: false);

            Pay(api, caller, "12.50");

            // The refusal comes back through the listener as a LoggedOut failure, not as an
            // exception.
            Assert.Equal(FailureErrorType.LoggedOut, caller.Of<TransactionFailureResult>().Single().Error);
            vim.UnInitialise();
        }

        [Fact]
        public void APaymentAsksDisplaysPrintsAndCarriesAmountCodeIdsCardAndReceipts()
        {
            var (vim, api, caller) = Connect(9400);

            // EUR is passed explicitly; the other tests leave the currency null.
            Pay(api, caller, "12.50", CurrencyType.Eur);

            TransactionResult result = caller.Of<TransactionResult>().Single();
            Assert.Equal("12.50", result.AuthorizedAmount.ToString());
            // The approval code varies, so only its form is checked: six digits.
            Assert.Matches("^[0-9]{6}$", result.ApprovalCode);
            // Both ids end in 000007, matching the DefaultTransactionId of 7 set in Config.
            Assert.Equal(("SIM09400-000007", "A001000007"), (result.TerminalTransactionId.Id, result.AcquirerTransactionId.Id));
            // The masked PAN keeps the first six and last four digits of SimulatedTerminal's
            // default card number 4761739001010119.
            Assert.Equal(("VISA", "476173******0119"), (result.PaymentInstrumentData.CardData.PaymentBrand, result.PaymentInstrumentData.CardData.MaskedPan));
            // The cashier receipt comes first, so index 1 is the customer's.
            Assert.Equal(new[] { DocumentType.CashierReceipt, DocumentType.CustomerReceipt }, result.Receipts.Select(r => r.DocumentType));
            Assert.Contains("AMOUNT EUR 12.50", result.Receipts[1].Content.Text.PlainText);
            // Two display requests come, before the card and after approval, each with the amount
            // on a second line.
            Assert.Equal(new[] { "Present card\nEUR 12.50", "Approved\nEUR 12.50" }, caller.Of<DisplayRequestData>().Select(d => d.DisplayOutput[0].Content.Text.PlainText));
            // Exactly one confirmation is requested; Caller answers yes, which lets the payment
            // complete.
            Assert.Equal(InputRequestType.Confirmation, caller.Of<InputRequestData>().Single().InputType);
            // The single print request carries the same approval code as the result.
            Assert.Contains("APPROVED  CODE " + result.ApprovalCode, caller.Of<PrintRequestData>().Single().Content.Text.PlainText);
            vim.UnInitialise();
        }

        [Theory]
        [InlineData("0")]
        public void APaymentOfZeroOrLessFails(string amount)
        {
            var (vim, api, caller) = Connect(9401);

            // Only zero is tried here; it fails as a message format error whose reason quotes the
            // amount.
            Pay(api, caller, amount);

            TransactionFailureResult failure = caller.Of<TransactionFailureResult>().Single();
            Assert.Equal(FailureErrorType.MessageFormat, failure.Error);
            Assert.Contains(amount, failure.AdditionalReason);
            vim.UnInitialise();
        }

        [Fact]
        public void TransactionStatusGivesTheLastTransaction()
        {
            var (vim, api, caller) = Connect(9500);
            Pay(api, caller, "20.00");

            // Asks for the last transaction, the 20.00 payment just made.
            api.TransactionStatus(new TransactionStatusParameters.Builder().EcrId("POS-1").TransactionStatusType(TransactionStatusType.LastTransaction).Build(), caller);

            TransactionStatusResult status = caller.Of<TransactionStatusResult>().Single();
            Assert.True(status.IsTransactionSuccess);
            Assert.Equal(caller.Of<TransactionResult>().Single().ApprovalCode, status.TransactionResult.ApprovalCode);
            vim.UnInitialise();
        }

        [Fact]
        public void CardInfoGivesThePresentedCard()
        {
            var (vim, api, caller) = Connect(9600);
            // The card number is static on the simulator, so finally restores the default even if
            // the call throws, keeping it for other tests.
            SimulatedTerminal.CardNumber = "5413330089600010";
            try
            {
                api.GetCardInfo(new CardInfoParameters.Builder().EcrId("POS-1").Build(), caller);
            }
            finally
            {
                SimulatedTerminal.CardNumber = "4761739001010119";
            }

            var card = caller.Of<CardInfoResult>().Single().PaymentInstrumentData.CardData;
            // 5413330089600010 masks to its first six and last four digits.
            Assert.Equal(("MASTERCARD", "541333******0010"), (card.PaymentBrand, card.MaskedPan));
            vim.UnInitialise();
        }

        [Fact]
        public void ReconciliationTotalsThePaymentsSinceTheLastOne()
        {
            var (vim, api, caller) = Connect(9700);
            Pay(api, caller, "10.00");
            // Pay passes no currency, so both payments are totalled under the configured default,
            // EUR.
            Pay(api, caller, "2.50");

            Reconcile(api, caller);
            // No payments follow the first reconciliation, so the second one's totals list is
            // empty.
            Reconcile(api, caller);

            ReconciliationResult[] results = caller.Of<ReconciliationResult>().ToArray();
            PaymentTotal total = results[0].TransactionTotals.Single().PaymentTotals.Single();
            // 10.00 + 2.50 gives two transactions totalling 12.50.
            Assert.Equal((2, "12.50"), (total.TransactionCount, total.TransactionAmount.ToString()));
            Assert.Equal(CurrencyType.Eur, results[0].TransactionTotals[0].PaymentCurrency);
            Assert.Empty(results[1].TransactionTotals);
            vim.UnInitialise();
        }

        [Fact]
        public void ResetContextAnswersForTheTerminal()
        {
            var (vim, api, caller) = Connect(9800);

            api.ResetContext(new ResetContextParameters.Builder().EcrId("POS-1").Build(), caller);

            // The result names the terminal, T9800 for port 9800.
            Assert.Equal("T9800", caller.Of<ResetContextResult>().Single().TerminalId);
            vim.UnInitialise();
        }

        [Fact]
        public void AnXReportPrintsTheCurrentTotals()
        {
            var (vim, api, caller) = Connect(9900);
            Pay(api, caller, "7.25");

            api.StartAdmin(new AdminParameters.Builder().EcrId("POS-1").ServiceIdentification(ServiceIdentificationType.PrintXReport).Build(), caller);

            // Last, because the payment before it already raised a print request for its own
            // receipt.
            string report = caller.Of<PrintRequestData>().Last().Content.Text.PlainText;
            Assert.StartsWith("X REPORT", report);
            // The single payment of 7.25 appears on the report's EUR totals line.
            Assert.Contains("TOTAL EUR  1  7.25", report);
            Assert.Equal(ServiceIdentificationType.PrintXReport, caller.Of<AdminResult>().Single().ServiceIdentification);
            vim.UnInitialise();
        }

        [Fact]
        public void ABarcodeInputAndTheEventsTheVimApiListenerReceives()
        {
            var (vim, api, caller) = Connect(10000);

            // Opens a barcode input request, which the next scan answers.
            api.StartInput(new InputParameters.Builder().EcrId("POS-1").InputType(InputType.Barcode).Build(), caller);
            SimulatedTerminal.Scan("5701234567899");
            // No input is pending any more, so this scan arrives as a BarcodeScanEvent instead of
            // an InputResult.
            SimulatedTerminal.Scan("40123455");
            Reconcile(api, caller);
            // The ConnectionChangedEvent is checked after uninitialising, since the connection
            // closes here.
            vim.UnInitialise();

            Barcode read = caller.Of<InputResult>().Single().Input.Barcode;
            Assert.Equal((BarcodeType.Ean13, "5701234567899"), (read.Type, read.Value));
            Assert.Equal("40123455", caller.Of<BarcodeScanEvent>().Single().Barcode.Value);
            // Maintenance begins and ends as two events, in that order.
            Assert.Equal(new[] { MaintenanceEventType.BeginMaintenance, MaintenanceEventType.EndMaintenance }, caller.Of<MaintenanceEvent>().Select(e => e.Type));
            Assert.Equal(ConnectionChangedEventType.Closed, caller.Of<ConnectionChangedEvent>().Single().Type);
        }

        [Fact]
        public void AbortEndsTheRunningPaymentWithItsFailure()
        {
            var (vim, api, caller) = Connect(11000);
            // Caller will not confirm, so the payment waits at its input request and Pay returns
            // with it still open.
            caller.AnswerInput = false;
            Pay(api, caller, "30.00");

            // Abort takes no listener; its effect shows through the payment's own failure and an
            // aborted-input notice.
            api.Abort(new AbortParameters.Builder().EcrId("POS-1").Build());

            Assert.Equal(FailureErrorType.Aborted, caller.Of<TransactionFailureResult>().Single().Error);
            Assert.Single(caller.Of<InputRequestAbortedData>());
            Reconcile(api, caller);
            // The aborted payment is not counted, so the reconciliation finds no totals.
            Assert.Empty(caller.Of<ReconciliationResult>().Single().TransactionTotals);
            vim.UnInitialise();
        }

        /// <summary>
        /// Builds the configuration every test uses: at most one terminal, DefaultTransactionId 7,
        /// Swedish ECR language and debug logging to /tmp/vim; only currency and port vary.
        /// </summary>
        static VimConfig Config(CurrencyType currency, int port)
        {
            return new VimConfig.Builder().DefaultCurrency(currency).DefaultEcrLanguage(LanguageType.Swedish).TerminalListeningPort(port)
                .MaxNumberOfConnectedTerminals(1).DefaultTransactionId(7).ConnectionBrokenDetection(true).DebugMode(false).LogAdditivity(true)
                .LogLocation("/tmp/vim").LogLevel(VimLogLevel.Debug).Build();
        }

        /// <summary>
        /// No terminal connect listener is set, yet the terminal still becomes ready, and
        /// OnTerminalReady fills Caller.Terminal, which the API call needs. The caller also serves
        /// as the API's listener and, on login, as its result listener.
        /// </summary>
        static (IVim, IVimApi, Caller) Connect(int port, bool login = true)
        {
            var caller = new Caller();
            IVim vim = VimFactory.CreateVim(Config(CurrencyType.Eur, port));
            vim.AddVimListener(caller);
            vim.Initialise();
            IVimApi api = caller.Terminal.GetVimApi(caller);
            if (login)
                api.Login(new LoginParameters.Builder().EcrId("POS-1").EcrLanguage(LanguageType.English).Build(), caller);
            return (vim, api, caller);
        }

        /// <summary>
        /// A null currency is passed to the builder as is, and the terminal then uses the
        /// configured default. The amount goes in as a Java BigDecimal built from the string, so
        /// both decimals are kept, as the 12.50 read back shows.
        /// </summary>
        static void Pay(IVimApi api, Caller caller, string amount, CurrencyType currency = null)
        {
            api.StartTransaction(new TransactionParameters.Builder().EcrId("POS-1").TransactionType(TransactionType.Payment)
                .RequestedAmount(new Java.Math.BigDecimal(amount)).Currency(currency).Build(), caller);
        }

        static void Reconcile(IVimApi api, Caller caller)
        {
            api.StartReconciliation(new ReconciliationParameters.Builder().EcrId("POS-1").Build(), caller);
        }

        /// <summary>
        /// Records every callback's argument; accepts the terminal, confirms and prints when asked.
        /// </summary>
        sealed class Caller : Java.Lang.Object, IVimListener, ITerminalConnectListener, IVimApiListener, ILoginResultListener, ILogoutResultListener,
            ITransactionResultListener, ITransactionStatusResultListener, ICardInfoResultListener, IInputResultListener, IAdminResultListener,
            IReconciliationResultListener, IResetContextResultListener
        {
            /// <summary>
            /// Every recorded callback argument in arrival order; Of&lt;T&gt; filters by type, so
            /// the tests' Single and Last calls depend on how many of each arrived.
            /// </summary>
            public readonly List<Java.Lang.Object> Received = new List<Java.Lang.Object>();
            /// <summary>
            /// Read in OnTerminalConnect to accept or reject the terminal.
            /// </summary>
            public bool Accept = true;
            /// <summary>
            /// When false, confirmations go unanswered, so a payment stays open for Abort.
            /// </summary>
            public bool AnswerInput = true;
            /// <summary>
            /// Set only by OnTerminalReady; stays null while no terminal has been accepted.
            /// </summary>
            public Terminal Terminal;

            public IEnumerable<T> Of<T>() => Received.OfType<T>();

            public void OnTerminalConnect(TerminalConnectEvent e)
            {
                Received.Add(e);
                if (Accept)
                    e.AcceptTerminal();
                else
                    e.RejectTerminal();
            }

            public void OnTerminalReady(TerminalReadyEvent e)
            {
                Received.Add(e);
                Terminal = e.Terminal;
            }

            public void OnInputRequest(InputRequestData data, IInputReceiver receiver)
            {
                Received.Add(data);
                if (AnswerInput)
                    receiver.InputConfirmation(ConfirmType.Yes);
            }

            public void OnPrintRequest(PrintRequestData data, IPrintReceiver receiver)
            {
                Received.Add(data);
                // Every print request is reported as printed at once.
                receiver.PrintSuccess();
            }

            public void OnVimError(VimErrorEvent e) => Received.Add(e);
            public void OnBarcodeScan(BarcodeScanEvent e) => Received.Add(e);
            public void OnMaintenance(MaintenanceEvent e) => Received.Add(e);
            public void OnConnectionChanged(ConnectionChangedEvent e) => Received.Add(e);
            public void OnDisplayRequest(DisplayRequestData data) => Received.Add(data);
            public void OnInputRequestAborted(InputRequestAbortedData data) => Received.Add(data);
            /// <summary>
            /// Timeouts are not recorded.
            /// </summary>
            public void OnTimeout() { }
            public void OnSuccess(LoginResult r) => Received.Add(r);
            public void OnFailure(LoginFailureResult r) => Received.Add(r);
            public void OnSuccess(LogoutResult r) => Received.Add(r);
            public void OnFailure(LogoutFailureResult r) => Received.Add(r);
            public void OnSuccess(TransactionResult r) => Received.Add(r);
            public void OnFailure(TransactionFailureResult r) => Received.Add(r);
            public void OnSuccess(TransactionStatusResult r) => Received.Add(r);
            public void OnFailure(TransactionStatusFailureResult r) => Received.Add(r);
            public void OnSuccess(CardInfoResult r) => Received.Add(r);
            public void OnFailure(CardInfoFailureResult r) => Received.Add(r);
            public void OnSuccess(InputResult r) => Received.Add(r);
            public void OnFailure(InputFailureResult r) => Received.Add(r);
            public void OnSuccess(AdminResult r) => Received.Add(r);
            public void OnFailure(AdminFailureResult r) => Received.Add(r);
            public void OnSuccess(ReconciliationResult r) => Received.Add(r);
            public void OnFailure(ReconciliationFailureResult r) => Received.Add(r);
            public void OnSuccess(ResetContextResult r) => Received.Add(r);
            public void OnFailure(ResetContextFailureResult r) => Received.Add(r);
        }
    }
}
