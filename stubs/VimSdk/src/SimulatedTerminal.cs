// Stand-in for the payment terminal device behind the SDK (a device; plain stand-in): its identity
// at the listening port, the card a customer presents, its barcode scanner, and the batch of the
// payments it approved since the last reconciliation.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Com.Ixdara.Vim.Sdk
{
    public sealed class SimulatedTerminal
    {
        static readonly List<SimulatedTerminal> connected = new List<SimulatedTerminal>();
        int nextNumber;

        internal SimulatedTerminal(int port, int firstTransactionNumber)
        {
            SerialNumber = "SIM" + port.ToString("D5");
            TerminalId = "T" + port;
            nextNumber = firstTransactionNumber;
        }

        /// <summary>
        /// The number of the card the next customer presents.
        /// </summary>
        public static string CardNumber { get; set; } = "4761739001010119";

        /// <summary>
        /// A barcode held in front of the scanner of each connected terminal.
        /// </summary>
        public static void Scan(string barcode)
        {
            foreach (SimulatedTerminal terminal in connected.ToArray())
                terminal.Scanned?.Invoke(barcode);
        }

        internal string SerialNumber { get; }
        internal string TerminalId { get; }
        internal int BatchNumber { get; private set; } = 1;
        internal Action<string> Scanned { get; set; }
        internal List<Sale> Batch { get; } = new List<Sale>();
        internal List<Sale> LastBatch { get; private set; } = new List<Sale>();

        internal string MaskedPan => CardNumber.Substring(0, 6) + new string('*', CardNumber.Length - 10) + CardNumber.Substring(CardNumber.Length - 4);

        internal string Brand => CardNumber[0] == '4' ? "VISA" : CardNumber[0] == '5' ? "MASTERCARD" : CardNumber[0] == '3' ? "AMEX" : "CARD";

        internal void Connect()
        {
            connected.Add(this);
        }

        internal void Disconnect()
        {
            connected.Remove(this);
        }

        internal ValueObject Information()
        {
            var devices = new[] { ("Hardware", "CardReader"), ("Hardware", "Printer"), ("Hardware", "BarcodeScanner"), ("Logical", "CustomerDisplay") };
            return Api.New("terminal_information/TerminalInformation", ("serialNumber", SerialNumber), ("protocolName", "nexo"), ("protocolVersion", "3.1"),
                ("subDevices", devices.Select(d => (object)Api.New("terminal_information/TerminalSubDevice",
                    ("type", Api.Enum("terminal_information/TerminalSubDeviceType", d.Item1)), ("id", d.Item2))).ToList()));
        }

        /// <summary>
        /// The acquirer approves the presented card for that amount.
        /// </summary>
        internal Sale Approve(decimal amount, string currency)
        {
            int number = nextNumber++;
            var sale = new Sale
            {
                Amount = amount,
                Currency = currency,
                Brand = Brand,
                MaskedPan = MaskedPan,
                ApprovalCode = ((number * 7919L + (long)(amount * 100) * 104729L) % 1000000).ToString("D6"),
                TerminalTransactionId = SerialNumber + "-" + number.ToString("D6"),
                AcquirerTransactionId = "A" + BatchNumber.ToString("D3") + number.ToString("D6"),
                Time = DateTime.UtcNow,
            };
            Batch.Add(sale);
            return sale;
        }

        internal void Reverse(Sale sale)
        {
            Batch.Remove(sale);
        }

        internal void CloseBatch()
        {
            LastBatch = Batch.ToList();
            Batch.Clear();
            BatchNumber++;
        }

        internal sealed class Sale
        {
            public decimal Amount;
            public string Currency;
            internal string Brand;
            internal string MaskedPan;
            public string ApprovalCode;
            public string TerminalTransactionId;
            public string AcquirerTransactionId;
            public DateTime Time;
        }
    }
}
