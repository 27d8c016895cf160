// Replacement for the back office's print calls: JSON posted to /PrintBuffer, /PrintReceipt and
// /PrintTenderReceipt on 127.0.0.1; an unknown transaction or payment is answered 404 with a
// Message.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace OmniServer
{
    public class BackOffice
    {
        private static readonly JsonSerializerSettings settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };

        private readonly List<RetailTransaction> transactions;
        private readonly StorePrinter printer;
        private readonly HttpListener listener = new HttpListener();

        public BackOffice(List<RetailTransaction> transactions, StorePrinter printer)
        {
            this.transactions = transactions;
            this.printer = printer;
        }

        public string Url { get; private set; }

        /// <summary>
        /// A transaction as the POS and the back office keep it in JSON (an item's class named by $type).
        /// </summary>
        public static RetailTransaction ReadTransaction(string json)
        {
            return JsonConvert.DeserializeObject<RetailTransaction>(json, settings);
        }

        public void Start(int port)
        {
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            Task.Run(Serve);
        }

        public void Stop()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            object result;
            try
            {
                JObject request;
                using (var reader = new StreamReader(context.Request.InputStream))
                    request = JObject.Parse(reader.ReadToEnd());
                result = Call(context.Request.Url.AbsolutePath.Trim('/'), request);
            }
            catch (KeyNotFoundException ex)
            {
                context.Response.StatusCode = 404;
                result = new { ex.Message };
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 400;
                result = new { ex.Message };
            }

            var body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(result));
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private object Call(string name, JObject request)
        {
            switch (name)
            {
                case "PrintBuffer":
                    return Receipt.Lines(Find(request));
                case "PrintReceipt":
                    var transaction = Find(request);
                    printer.Print(Receipt.Lines(transaction));
                    foreach (var copy in transaction.TenderLines.SelectMany(x => x.Payment.ReceiptInfo))
                    {
                        if (copy.Key == "CustomerReceiptInfo" && (bool)request["CustomerCopy"] || copy.Key == "MerchantReceiptInfo" && (bool)request["MerchantCopy"])
                            printer.Print(copy.Value);
                    }
                    return true;
                case "PrintTenderReceipt":
                    var paymentId = request["PaymentLine"]["Payment"].Value<string>("Id");
                    var posted = transactions.SelectMany(x => x.TenderLines).FirstOrDefault(x => x.Payment.Id == paymentId);
                    if (posted == null)
                        throw new KeyNotFoundException($"Payment {paymentId} is not known to the back office");
                    if ((bool)request["Customer"])
                        PrintCopy(posted, "CustomerReceiptInfo", (bool)request["PrintAsCopy"]);
                    if ((bool)request["Merchant"])
                        PrintCopy(posted, "MerchantReceiptInfo", (bool)request["PrintAsCopy"]);
                    return printer.Name;
                default:
                    throw new KeyNotFoundException("No call " + name);
            }
        }

        private RetailTransaction Find(JObject request)
        {
            var storeId = (string)request["StoreId"];
            var terminalId = (string)request["TerminalId"];
            var number = (string)request["TransactionNumber"];
            var transaction = transactions.FirstOrDefault(x => x.Terminal.Store.Id == storeId && x.Terminal.Id == terminalId && x.TransactionNumber == number);
            if (transaction == null)
                throw new KeyNotFoundException($"Transaction {number} of store {storeId}, terminal {terminalId} is not known to the back office");
            return transaction;
        }

        /// <summary>
        /// Prints one receipt copy of a tender line, headed "*** COPY ***" when it is a reprint; a
        /// payment without that copy (e.g. cash) has no receipt to print.
        /// </summary>
        private void PrintCopy(PaymentLine tenderLine, string key, bool printAsCopy)
        {
            var copy = tenderLine.Payment.ReceiptInfo.FirstOrDefault(x => x.Key == key);
            if (copy == null)
                throw new KeyNotFoundException($"Payment {tenderLine.Payment.Id} has no {key}");
            var lines = new List<string>();
            if (printAsCopy)
                lines.Add("*** COPY ***");
            lines.AddRange(copy.Value);
            printer.Print(lines);
        }
    }
}
