using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Android.App;
using Android.Bluetooth;
using Android.Net;
using Android.Preferences;
using Infrastructure.Devices.Printer.Base;
using LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite;
using LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings;
using LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Transactions;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;
using MelveDex.Engine.Factory;
using OmniServer;
using Presentation;
using Presentation.Models;
using Presentation.Utils;

namespace Enterprise.Tests
{
    /// <summary>
    /// The app started as Android starts it, with the example's transaction, the device stand-ins
    /// (a Bluetooth printer switched on at Address, the Mock engine's terminal printer), the local
    /// database in a folder of the test's own and, when a test starts it, the back office.
    /// </summary>
    public abstract class PrintTestBase : IDisposable
    {
        protected const string Address = "00:11:22:33:44:55";
        protected readonly string folder = Directory.CreateTempSubdirectory("print-devices").FullName;
        protected readonly StringWriter screen = new StringWriter();
        protected readonly StringWriter storePrinter = new StringWriter();
        protected readonly RetailTransaction transaction = ExampleTransaction();
        private readonly TextWriter console = Console.Out;
        private BackOffice backOffice;

        protected PrintTestBase()
        {
            Environment.SetEnvironmentVariable(BluetoothAdapter.DevicesFolderVariable, folder);
            Environment.SetEnvironmentVariable(MelveDex.Engine.Plugin.Mock.EAManagement.PrinterFileVariable, Path.Combine(folder, "terminal.txt"));
            Database.FilePath = Path.Combine(folder, "pos.db3");
            File.WriteAllBytes(Device(Address), new byte[0]);
            AppData.Printer = null;
            ConnectivityManager.NetworkAvailable = true;
            Console.SetOut(screen);
        }

        public void Dispose()
        {
            Console.SetOut(console);
            AlertDialog.Answers = null;
            AppData.Printer?.Disconnect();
            AppData.Printer = null;
            ConnectivityManager.NetworkAvailable = true;
            backOffice?.Stop();
            Directory.Delete(folder, true);
        }

        private static RetailTransaction ExampleTransaction()
        {
            return BackOffice.ReadTransaction(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "transaction.json")));
        }

        protected PrintModel Start(PrinterTypes printer, bool paymentCopies = false)
        {
            PreferenceManager.GetDefaultSharedPreferences(new MainActivity()).Edit()
                .PutInt("ExternalAccessoryType", (int)ExternalAccessoryType.Mock)
                .PutInt("SelectedPrinter", (int)printer)
                .PutString("PrinterBluetoothAddress", Address)
                .PutBoolean("PrinterPrintReceiptsWithTransactionReceipt", paymentCopies)
                .Commit();
            return Activity.Start<MainActivity>().PrintModel;
        }

        /// <summary>
        /// The back office's replacement on a free loopback port, with its own copy of the example's
        /// transaction as posted, printing on storePrinter.
        /// </summary>
        protected void StartBackOffice()
        {
            backOffice = new BackOffice(new List<RetailTransaction> { ExampleTransaction() }, new StorePrinter("Store printer", storePrinter));
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var free = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            backOffice.Start(free);
            PreferenceManager.GetDefaultSharedPreferences(new MainActivity()).Edit().PutString("OmniServiceUrl", backOffice.Url).Commit();
        }

        /// <summary>
        /// What the back office replicates to the device: the offline template shipped with the
        /// example, and the VAT % of the example's items in its store.
        /// </summary>
        protected void Replicate(decimal firstItemVat)
        {
            new SystemSettingsRepository().SaveSystemSetting("GlobalOfflineReceipt", File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "OfflineReceipt.xml")));
            new TransactionRepository().SaveItemVat("S0001", "40020", firstItemVat);
        }

        protected string Device(string address)
        {
            return Path.Combine(folder, address.Replace(':', '-'));
        }

        /// <summary>
        /// The bytes a device received, one character a byte.
        /// </summary>
        protected string Received(string file)
        {
            using (var stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = new StreamReader(stream, Encoding.Latin1))
                return reader.ReadToEnd();
        }
    }
}
