// Replacement for the Java terminal SDK: the connected Terminal and its VimApi, which runs each
// request on the simulated terminal and answers through the request's listener with results
// computed from the request; a request waits while the caller has a print or input request to
// answer, and abort ends the running one.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Runtime;

namespace Com.Ixdara.Vim.Sdk
{
    [Register("com/ixdara/vim/api/Terminal")]
    internal sealed class Terminal
    {
        readonly SimulatedTerminal device;
        readonly ValueObject config;
        VimApi api;

        public Terminal(SimulatedTerminal device, ValueObject config)
        {
            this.device = device;
            this.config = config;
            device.Scanned = barcode =>
            {
                if (api == null || !api.TakeBarcode(barcode))
                    Event("onBarcodeScan", Api.New("events/BarcodeScanEvent", ("ecrId", api?.EcrId), ("terminalId", device.TerminalId),
                        ("timestamp", DateTime.UtcNow), ("barcode", VimApi.Barcode(barcode))));
            };
        }

        public object ApiListener { get; private set; }

        [Register("getTerminalInformation", "()Lcom/ixdara/vim/api/terminal_information/TerminalInformation;", "")]
        public ValueObject GetTerminalInformation()
        {
            return device.Information();
        }

        [Register("getApiListener", "()Lcom/ixdara/vim/api/listeners/VimApiListener;", "")]
        public object GetApiListener()
        {
            return ApiListener;
        }

        [Register("getVimApi", "(Lcom/ixdara/vim/api/listeners/VimApiListener;)Lcom/ixdara/vim/api/VimApi;", "")]
        public object GetVimApi(object listener)
        {
            ApiListener = listener;
            return api ??= new VimApi(this, device, config);
        }

        public void Event(string method, ValueObject value)
        {
            if (ApiListener != null)
                Api.Notify(ApiListener, method, value);
        }

        public void Disconnect()
        {
            api?.Close();
            Event("onConnectionChanged", Api.New("events/ConnectionChangedEvent", ("terminalId", device.TerminalId), ("terminalInformation", device.Information()),
                ("timestamp", DateTime.UtcNow), ("type", Api.Enum("events/ConnectionChangedEventType", "Closed"))));
            device.Disconnect();
        }
    }

    [Register("com/ixdara/vim/sdk/VimApi")]
    internal sealed class VimApi : IVimApi
    {
        const string TransactionFailure = "results/TransactionFailureResult";
        const string OnPrintRequestSignature = "(Lcom/ixdara/vim/api/device_requests/print/PrintRequestData;Lcom/ixdara/vim/api/device_requests/print/PrintReceiver;)V";
        const string OnInputRequestSignature = "(Lcom/ixdara/vim/api/device_requests/input/InputRequestData;Lcom/ixdara/vim/api/device_requests/input/InputReceiver;)V";
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        readonly Terminal terminal;
        readonly SimulatedTerminal device;
        readonly ValueObject config;
        Request running;
        ValueObject lastTransaction;

        public VimApi(Terminal terminal, SimulatedTerminal device, ValueObject config)
        {
            this.terminal = terminal;
            this.device = device;
            this.config = config;
        }

        public string EcrId { get; private set; }

        sealed class Request
        {
            public object Listener;
            public string Failure;
            public (string, object)[] Values;
            public Receiver Pending;
            public bool Input;
            public bool Barcode;
        }

        public void Login(ValueObject parameters, object listener)
        {
            string ecrId = parameters?["ecrId"] as string;
            if (!Begin(listener, "results/LoginFailureResult", false, out Request r))
                return;
            if (string.IsNullOrEmpty(ecrId))
            {
                Fail(r, "MessageFormat", "Login needs an ECR id");
                return;
            }
            EcrId = ecrId;
            string[] capabilities = { "CashierDisplay", "CustomerDisplay", "CashierInput", "ICC", "MagStripe", "EMVContactless", "PrinterReceipt", "BarcodeScan" };
            Finish(r, "onSuccess", Result("results/LoginResult", ("terminalSerialNumber", device.SerialNumber), ("terminalSoftwareName", VimInfo.GetVimType()),
                ("terminalSoftwareVersion", VimInfo.GetVimVersion()), ("timestamp", DateTime.UtcNow),
                ("terminalCapabilities", capabilities.Select(c => (object)Api.Enum("common/TerminalCapabilitiesType", c)).ToList()),
                ("terminalEnvironment", Api.Enum("common/TerminalEnvironmentType", "Attended")), ("terminalGlobalStatus", Api.Enum("common/TerminalGlobalStatusType", "OK"))));
        }

        public void Logout(ValueObject parameters, object listener)
        {
            if (!Begin(listener, "results/LogoutFailureResult", true, out Request r))
                return;
            ValueObject result = Result("results/LogoutResult");
            EcrId = null;
            Finish(r, "onSuccess", result);
        }

        /// <summary>
        /// A payment: the customer presents the card, the cashier confirms the amount, the
        /// acquirer approves, the merchant's receipt prints; the result carries both receipts.
        /// </summary>
        public void StartTransaction(ValueObject parameters, object listener)
        {
            object type = parameters?["transactionType"] ?? Api.Enum("common/TransactionType", "Payment");
            if (!Begin(listener, TransactionFailure, true, out Request r, ("transactionType", type), ("ecrTransactionId", parameters?["ecrTransactionId"])))
                return;
            var amount = parameters?["requestedAmount"] as decimal?;
            string currency = ((parameters?["currency"] ?? config["defaultCurrency"]) as EnumConstant)?.Name;
            if (amount == null || amount <= 0)
            {
                Fail(r, "MessageFormat", "The requested amount must be greater than zero, not " + (amount?.ToString(Invariant) ?? "none"));
                return;
            }
            if (currency == null)
            {
                Fail(r, "MessageFormat", "No currency requested and no default currency configured");
                return;
            }
            string money = currency + " " + amount.Value.ToString(Invariant);
            Display(r, "Present card", money);
            Await(r, receiver => JavaVm.Call(listener, "onInputRequest", OnInputRequestSignature, Input(r, "Confirmation", "Confirm payment of " + money), receiver), answer =>
            {
                if (!(answer is EnumConstant confirm && confirm.Name == "Yes"))
                {
                    Fail(r, "Cancel", "The cashier did not confirm the payment");
                    return;
                }
                SimulatedTerminal.Sale sale = device.Approve(amount.Value, currency);
                Display(r, "Approved", money);
                List<string> lines = ReceiptLines(sale, type);
                var receipts = new List<object> { Receipt("CashierReceipt", lines, "MERCHANT COPY"), Receipt("CustomerReceipt", lines, "CUSTOMER COPY") };
                Await(r, receiver => JavaVm.Call(listener, "onPrintRequest", OnPrintRequestSignature, Print("CashierReceipt", lines.Append("MERCHANT COPY")), receiver), printed =>
                    Finish(r, "onSuccess", Result("results/TransactionResult", r.Values.Concat(new (string, object)[]
                    {
                        ("authorizedAmount", amount.Value), ("approvalCode", sale.ApprovalCode), ("online", true),
                        ("terminalTransactionId", Id(sale.TerminalTransactionId)), ("acquirerTransactionId", Id(sale.AcquirerTransactionId)),
                        ("terminalReconciliationId", device.BatchNumber.ToString(Invariant)), ("paymentInstrumentData", Card()), ("receipts", receipts),
                    }).ToArray())), () => device.Reverse(sale));
            });
        }

        public void TransactionStatus(ValueObject parameters, object listener)
        {
            if (!Begin(listener, "results/TransactionStatusFailureResult", true, out Request r))
                return;
            if (lastTransaction == null)
            {
                Fail(r, "NotFound", "No transaction since the terminal connected");
                return;
            }
            bool success = lastTransaction.JavaClass.Name.EndsWith("/TransactionResult");
            Finish(r, "onSuccess", Result("results/TransactionStatusResult",
                ("transactionStatusType", parameters?["transactionStatusType"] ?? Api.Enum("common/TransactionStatusType", "LastTransaction")),
                (success ? "transactionResult" : "transactionFailureResult", lastTransaction)));
        }

        public void GetCardInfo(ValueObject parameters, object listener)
        {
            if (!Begin(listener, "results/CardInfoFailureResult", true, out Request r, ("ecrTransactionId", parameters?["ecrTransactionId"])))
                return;
            Display(r, "Present card");
            Finish(r, "onSuccess", Result("results/CardInfoResult", r.Values.Append(("paymentInstrumentData", Card())).ToArray()));
        }

        /// <summary>
        /// Totals per currency and card brand of the payments approved since the last
        /// reconciliation, which closes that batch (PreviousReconciliation repeats the last one).
        /// </summary>
        public void StartReconciliation(ValueObject parameters, object listener)
        {
            object type = parameters?["reconciliationType"] ?? Api.Enum("common/ReconciliationType", "AcquirerReconciliation");
            if (!Begin(listener, "results/ReconciliationFailureResult", true, out Request r, ("reconciliationType", type)))
                return;
            int batch = device.BatchNumber;
            Maintenance("BeginMaintenance", "Reconciliation of batch " + batch);
            bool previous = ((EnumConstant)type).Name == "PreviousReconciliation";
            List<SimulatedTerminal.Sale> sales = previous ? device.LastBatch : device.Batch.ToList();
            if (!previous)
                device.CloseBatch();
            Maintenance("EndMaintenance", "Reconciliation of batch " + batch);
            Finish(r, "onSuccess", Result("results/ReconciliationResult", r.Values.Append(("transactionTotals", Totals(sales, previous ? batch - 1 : batch))).ToArray()));
        }

        public void ResetContext(ValueObject parameters, object listener)
        {
            if (EcrId != null)
                Abort(null);
            if (!Begin(listener, "results/ResetContextFailureResult", true, out Request r))
                return;
            Finish(r, "onSuccess", Result("results/ResetContextResult"));
        }

        /// <summary>
        /// X report: the current batch's totals, printed; Z report: the same, and the batch
        /// closes; last receipt: the last payment's customer receipt.
        /// </summary>
        public void StartAdmin(ValueObject parameters, object listener)
        {
            var service = parameters?["serviceIdentification"] as EnumConstant;
            if (!Begin(listener, "results/AdminFailureResult", true, out Request r, ("serviceIdentification", service)))
                return;
            IEnumerable<string> text;
            switch (service?.Name)
            {
                case "PrintXReport":
                case "PrintZReport":
                    text = Report(service.Name == "PrintXReport" ? "X REPORT" : "Z REPORT");
                    break;
                case "PrintLastReceipt" when lastTransaction != null && lastTransaction["receipts"] is List<object> receipts:
                    text = PlainText((ValueObject)receipts[1]).Split('\n');
                    break;
                default:
                    Fail(r, "NotAllowed", (service?.Name ?? "No service") + " is not available on this terminal");
                    return;
            }
            Await(r, receiver => JavaVm.Call(listener, "onPrintRequest", OnPrintRequestSignature, Print("CashierReceipt", text), receiver), printed =>
            {
                if (service.Name == "PrintZReport")
                    device.CloseBatch();
                Finish(r, "onSuccess", Result("results/AdminResult", r.Values));
            });
        }

        public void StartInput(ValueObject parameters, object listener)
        {
            var type = parameters?["inputType"] as EnumConstant;
            if (!Begin(listener, "results/InputFailureResult", true, out Request r, ("inputType", type)))
                return;
            if (type?.Name != "Barcode")
            {
                Fail(r, "NotAllowed", "The terminal reads only barcodes");
                return;
            }
            r.Barcode = true;
            Await(r, receiver => { }, barcode => Finish(r, "onSuccess", Result("results/InputResult", ("device", Api.Enum("common/DeviceType", "BarcodeScanner")),
                ("input", Api.New("common/Input", ("inputType", type), ("barcode", Barcode((string)barcode)))))));
        }

        public void Abort(ValueObject parameters)
        {
            running?.Pending?.Answer(Receiver.Aborted);
        }

        public void Close()
        {
            Abort(null);
            EcrId = null;
        }

        public bool TakeBarcode(string barcode)
        {
            if (running?.Barcode != true || running.Pending == null)
                return false;
            running.Pending.Answer(barcode);
            return true;
        }

        public static ValueObject Barcode(string value)
        {
            string type = !value.All(char.IsDigit) ? "Code128" : value.Length == 13 ? "EAN13" : value.Length == 8 ? "EAN8" : value.Length == 12 ? "UPCA" : "Code128";
            return Api.New("common/Barcode", ("type", Api.Enum("common/BarcodeType", type)), ("value", value));
        }

        bool Begin(object listener, string failure, bool needsLogin, out Request request, params (string, object)[] values)
        {
            request = new Request { Listener = listener, Failure = failure, Values = values.Where(v => v.Item2 != null).ToArray() };
            if (needsLogin && EcrId == null)
                Fail(request, "LoggedOut", "Log in before this request");
            else if (running != null)
                Fail(request, "Busy", "Another request is running");
            else
                running = request;
            return running == request;
        }

        void Finish(Request r, string method, ValueObject value)
        {
            if (running == r)
            {
                running = null;
                if (r.Failure == TransactionFailure)
                    lastTransaction = value;
            }
            Api.Notify(r.Listener, method, value);
        }

        void Fail(Request r, string error, string reason)
        {
            Finish(r, "onFailure", Result(r.Failure, r.Values.Concat(new (string, object)[]
            {
                ("error", Api.Enum("common/FailureErrorType", error)), ("additionalReason", reason),
            }).ToArray()));
        }

        /// <summary>
        /// Waits for the caller's answer to a print or input request, or the barcode scanner;
        /// abort answers instead, and the request fails with Aborted.
        /// </summary>
        void Await(Request r, Action<Receiver> ask, Action<object> then, Action aborted = null)
        {
            var receiver = new Receiver(answer =>
            {
                r.Pending = null;
                if (answer != Receiver.Aborted)
                {
                    then(answer);
                    return;
                }
                if (r.Input)
                    JavaVm.Call(r.Listener, "onInputRequestAborted", "(Lcom/ixdara/vim/api/device_requests/input/InputRequestAbortedData;)V",
                        Result("device_requests/input/InputRequestAbortedData"));
                aborted?.Invoke();
                Fail(r, "Aborted", "Aborted by the ECR");
            });
            r.Pending = receiver;
            ask(receiver);
        }

        ValueObject Result(string name, params (string, object)[] values)
        {
            return Api.New(name, values.Concat(new (string, object)[] { ("ecrId", EcrId), ("terminalId", device.TerminalId) }).ToArray());
        }

        void Display(Request r, params string[] lines)
        {
            if (Api.Implements(r.Listener, "listeners/DisplayRequestListener"))
                Api.Notify(r.Listener, "onDisplayRequest", Result("device_requests/display/DisplayRequestData", ("displayOutput", new List<object> { Output("CustomerDisplay", lines) })));
        }

        ValueObject Output(string device, IEnumerable<string> lines)
        {
            return Api.New("device_requests/display/DisplayOutput", ("deviceType", Api.Enum("common/DeviceType", device)),
                ("content", Api.New("device_requests/display/DisplayContent", ("format", Api.Enum("device_requests/display/DisplayFormatType", "Text")), ("text", Api.Text(lines)))));
        }

        ValueObject Input(Request r, string type, string prompt)
        {
            r.Input = true;
            return Result("device_requests/input/InputRequestData", ("deviceType", Api.Enum("common/DeviceType", "CashierInput")),
                ("inputType", Api.Enum("device_requests/input/InputRequestType", type)), ("displayOutput", Output("CashierDisplay", new[] { prompt })));
        }

        ValueObject Print(string document, IEnumerable<string> lines)
        {
            return Result("device_requests/print/PrintRequestData", ("documentType", Api.Enum("common/DocumentType", document)), ("integratedPrint", false), ("signatureRequired", false),
                ("content", Api.New("device_requests/print/PrintContent", ("format", Api.Enum("device_requests/print/PrintFormatType", "Text")), ("text", Api.Text(lines)))));
        }

        ValueObject Receipt(string document, IEnumerable<string> lines, string copy)
        {
            return Api.New("common/receipt/Receipt", ("documentType", Api.Enum("common/DocumentType", document)), ("integratedPrint", false), ("signatureRequired", false),
                ("content", Api.New("common/receipt/ReceiptContent", ("format", Api.Enum("common/receipt/ReceiptFormatType", "Text")), ("text", Api.Text(lines.Append(copy))))));
        }

        List<string> ReceiptLines(SimulatedTerminal.Sale sale, object type)
        {
            return new List<string>
            {
                "TERMINAL " + device.TerminalId + "  ECR " + EcrId,
                sale.Time.ToString("yyyy-MM-dd HH:mm", Invariant) + " UTC",
                type.ToString().ToUpperInvariant(),
                sale.Brand + " " + sale.MaskedPan,
                "AMOUNT " + sale.Currency + " " + sale.Amount.ToString(Invariant),
                "APPROVED  CODE " + sale.ApprovalCode,
                "REF " + sale.TerminalTransactionId,
            };
        }

        IEnumerable<string> Report(string title)
        {
            var lines = new List<string> { title, "TERMINAL " + device.TerminalId + "  BATCH " + device.BatchNumber };
            foreach (var group in device.Batch.GroupBy(s => (s.Currency, s.Brand)))
                lines.Add(group.Key.Brand + " " + group.Key.Currency + "  " + group.Count() + "  " + group.Sum(s => s.Amount).ToString(Invariant));
            foreach (var group in device.Batch.GroupBy(s => s.Currency))
                lines.Add("TOTAL " + group.Key + "  " + group.Count() + "  " + group.Sum(s => s.Amount).ToString(Invariant));
            if (device.Batch.Count == 0)
                lines.Add("NO TRANSACTIONS");
            return lines;
        }

        List<object> Totals(List<SimulatedTerminal.Sale> sales, int batch)
        {
            return sales.GroupBy(s => (s.Currency, s.Brand)).Select(g => (object)Api.New("common/transaction_totals/TransactionTotal",
                ("paymentCurrency", Api.Enum("common/CurrencyType", g.Key.Currency)), ("cardBrand", g.Key.Brand), ("hostReconciliationId", batch.ToString(Invariant)),
                ("paymentInstrumentType", Api.Enum("common/payment_instrument_data/PaymentInstrumentType", "Card")),
                ("paymentTotals", new List<object>
                {
                    Api.New("common/transaction_totals/PaymentTotal", ("transactionTotalType", Api.Enum("common/transaction_totals/TransactionTotalType", "Debit")),
                        ("transactionCount", g.Count()), ("transactionAmount", g.Sum(s => s.Amount))),
                }))).ToList();
        }

        ValueObject Card()
        {
            return Api.New("common/payment_instrument_data/PaymentInstrumentData", ("paymentInstrumentType", Api.Enum("common/payment_instrument_data/PaymentInstrumentType", "Card")),
                ("cardData", Api.New("common/payment_instrument_data/CardData", ("maskedPan", device.MaskedPan), ("paymentBrand", device.Brand),
                    ("entryMode", Api.Enum("common/EntryModeType", "ICC")))));
        }

        static string PlainText(ValueObject receipt)
        {
            var content = (ValueObject)receipt["content"];
            return (string)((ValueObject)content["text"])["plainText"];
        }

        static ValueObject Id(string id)
        {
            return Api.New("common/TransactionId", ("id", id));
        }

        void Maintenance(string type, string details)
        {
            terminal.Event("onMaintenance", Result("events/MaintenanceEvent", ("type", Api.Enum("events/MaintenanceEventType", type)), ("details", details), ("timestamp", DateTime.UtcNow)));
        }
    }

    [Register("com/ixdara/vim/sdk/Receiver")]
    internal sealed class Receiver : IPrintReceiver, IInputReceiver
    {
        public static readonly object Aborted = new object();
        public static readonly object Cancelled = new object();
        Action<object> answered;

        public Receiver(Action<object> answered)
        {
            this.answered = answered;
        }

        /// <summary>
        /// The first answer counts; later ones are ignored.
        /// </summary>
        public void Answer(object value)
        {
            Action<object> then = answered;
            answered = null;
            then?.Invoke(value);
        }

        public void PrintSuccess() => Answer(true);
        public void PrintFailure() => Answer(false);
        public void InputText(string text) => Answer(text);
        public void InputConfirmation(EnumConstant confirm) => Answer(confirm);
        public void InputSignature(ValueObject signature) => Answer(signature);
        public void InputCancel() => Answer(Cancelled);
    }
}
