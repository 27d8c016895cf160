using System.Collections.Generic;
using System.Threading.Tasks;
using MelveDex.Engine.Domain.EFT;

namespace MelveDex.Engine.Domain.Printer
{
    /// <summary>
    /// A payment engine whose terminal can print.
    /// </summary>
    public interface IPrinter
    {
        IPrinterService GetPrinterService();
    }

    public interface IPrinterService
    {
        Task<bool> OpenPrinterConnection();
        Task<bool> PrintReceipt(List<ReceiptLine> receipt);
    }
}
