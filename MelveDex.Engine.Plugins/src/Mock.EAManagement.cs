using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using MelveDex.Engine.Domain.EFT;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Printer;

namespace MelveDex.Engine.Plugin.Mock
{
    /// <summary>
    /// The engine with a simulated terminal, for running the app with no terminal at hand. Its
    /// terminal's printer is a plain stand-in: the lines go to a text file, one a line with their
    /// size and weight.
    /// </summary>
    public class EAManagement : IEAManagement, IPrinter
    {
        /// <summary>
        /// The environment variable naming the file the simulated terminal's printer writes to.
        /// </summary>
        public const string PrinterFileVariable = "MOCK_TERMINAL_PRINTER";

        private readonly PrinterService printerService = new PrinterService();

        public IPrinterService GetPrinterService()
        {
            return printerService;
        }

        private class PrinterService : IPrinterService
        {
            private StreamWriter paper;

            public Task<bool> OpenPrinterConnection()
            {
                if (paper == null)
                {
                    var path = Environment.GetEnvironmentVariable(PrinterFileVariable)
                        ?? Path.Combine(Path.GetTempPath(), "mock-terminal-printer.txt");
                    paper = new StreamWriter(new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)) { AutoFlush = true };
                }
                return Task.FromResult(true);
            }

            /// <summary>
            /// Opens the printer first when nobody has; each line is written as its size and weight,
            /// then "| " and its text, and the receipt ends with a blank line.
            /// </summary>
            public async Task<bool> PrintReceipt(List<ReceiptLine> receipt)
            {
                await OpenPrinterConnection();
                foreach (var line in receipt)
                    await paper.WriteLineAsync($"{line.TextSize,-6} {line.TextWeight,-6} | {line.Line}");
                await paper.WriteLineAsync();
                return true;
            }
        }
    }
}
