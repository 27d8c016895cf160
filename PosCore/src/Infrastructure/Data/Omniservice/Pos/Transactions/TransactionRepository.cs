/*
 * Implements the remote print calls by posting each call's arguments as a JSON object to the
 * preference's base address plus the call's name, then reading the reply as JSON. The three public
 * methods differ only in the call name, in the anonymous request object whose property names
 * become the JSON keys, and in how they turn the reply into their result.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Preferences;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;
using LSRetail.Omni.Domain.Services.Pos.Transactions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LSRetail.Omni.Infrastructure.Data.Omniservice.Pos.Transactions
{
    /// <summary>
    /// The back office's transaction calls: JSON posted over HTTP to the address in the
    /// "OmniServiceUrl" preference, one path a call. A call the back office refuses throws with
    /// its message.
    /// </summary>
    public class TransactionRepository : IRemoteTransactionRepository
    {
        /// <summary>
        /// One client shared by every call and instance, since HttpClient is meant to be reused
        /// rather than made per request.
        /// </summary>
        private static readonly HttpClient client = new HttpClient();

        public async Task<string> PrintTenderReceipt(PaymentLine paymentLine, bool printAsCopy, bool customer, bool merchant)
        {
            var response = await Post("PrintTenderReceipt", new { PaymentLine = paymentLine, PrintAsCopy = printAsCopy, Customer = customer, Merchant = merchant });
            // The reply body is itself a JSON string: the printer's name.
            return response.ToObject<string>();
        }

        public async Task<List<string>> PrintBuffer(string storeId, string terminalId, string transactionNumber)
        {
            var response = await Post("PrintBuffer", new { StoreId = storeId, TerminalId = terminalId, TransactionNumber = transactionNumber });
            return response.ToObject<List<string>>();
        }

        public async Task PrintReceipt(string storeId, string terminalId, string transactionNumber, bool customerCopy, bool merchantCopy)
        {
            await Post("PrintReceipt", new { StoreId = storeId, TerminalId = terminalId, TransactionNumber = transactionNumber, CustomerCopy = customerCopy, MerchantCopy = merchantCopy });
        }

        private static async Task<JToken> Post(string call, object request)
        {
            // An empty preference gives the relative path "/PrintBuffer", which a client with no
            // base address refuses with an exception.
            var url = PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString("OmniServiceUrl", string.Empty);
            var content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
            // TrimEnd stops a base ending in a slash from doubling it: ".../api/" and ".../api"
            // both give ".../api/PrintBuffer".
            using (var response = await client.PostAsync(url.TrimEnd('/') + "/" + call, content))
            {
                // The body is parsed before the status is checked, so an error reply that is not
                // JSON throws a parse error instead of its message, and a JSON reply without
                // Message throws with the default exception text.
                var body = JToken.Parse(await response.Content.ReadAsStringAsync());
                if (!response.IsSuccessStatusCode)
                    throw new Exception((string)body["Message"]);
                return body;
            }
        }
    }
}
