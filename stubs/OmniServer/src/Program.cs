// Replacement for the back-office web service the POS prints through (it can't be had): serves
// the print calls on 127.0.0.1 for the transactions in the JSON files it is started with.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;

namespace OmniServer
{
    public static class Program
    {
        /// <summary>
        /// Arguments: transaction files (the format examples/Pos reads) and port=N (8085 if not given).
        /// </summary>
        public static int Main(string[] args)
        {
            var port = 8085;
            var transactions = new List<RetailTransaction>();
            foreach (var arg in args)
            {
                if (arg.StartsWith("port="))
                    port = int.Parse(arg.Substring(5));
                else
                    transactions.Add(BackOffice.ReadTransaction(File.ReadAllText(arg)));
            }

            var backOffice = new BackOffice(transactions, new StorePrinter("Store printer", Console.Out));
            backOffice.Start(port);
            Console.WriteLine($"Back office on {backOffice.Url} with {transactions.Count} transaction(s); Ctrl+C ends it");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
