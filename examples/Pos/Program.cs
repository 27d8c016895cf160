// Plays Android's part for the app: sets the preferences given on the command line (as the app's
// settings screen would have), starts MainActivity, then takes typed commands that stand for the
// app's screens, with the transaction from the JSON file named on the command line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Android.App;
using Android.Net;
using Android.Preferences;
using Infrastructure.Devices.Printer.Base;
using LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings;
using LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Transactions;
using LSRetail.Omni.Domain.DataModel.Pos.Replication;
using LSRetail.Omni.Domain.DataModel.Pos.Transactions;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Services;
using MelveDex.Engine.Factory;
using Newtonsoft.Json;
using Presentation;
using Presentation.Models;
using Presentation.Utils;

namespace Pos
{
    /// <summary>
    /// Its static fields hold the started activity and the loaded transaction, which every command
    /// lambda reads and Main fills before the loop.
    /// </summary>
    public static class Program
    {
        // Preferences the settings screen stores as an enum's number; the command line may name the member.
        static readonly Dictionary<string, Type> enumPreferences = new Dictionary<string, Type>
        {
            { "ExternalAccessoryType", typeof(ExternalAccessoryType) },
            { "SelectedPrinter", typeof(PrinterTypes) },
        };

        /// <summary>
        /// Each command gets the whole split line, so args[0] is its own name and args[1] its first
        /// argument; a missing argument throws inside the loop's try and is only reported. Runs of
        /// spaces collapse, so set rejoins words 2 onward with single spaces. copy counts only
        /// after the receipt type, as in "tenders customer copy". network on sets NetworkAvailable
        /// true, and any other word sets it false.
        /// </summary>
        static readonly Dictionary<string, Action<string[]>> commands = new Dictionary<string, Action<string[]>>
        {
            { "engine", args => ShowEngine() },
            { "set", args => SetSetting(args[1], string.Join(" ", args, 2, args.Length - 2)) },
            { "tender", args => PrintTender(args) },
            { "tenders", args => Console.WriteLine("Printer: " + activity.PrintModel.PrintTenderLineReceipts(transaction.TenderLines, Array.IndexOf(args, "copy") > 1, ReceiptType(args[1])).Result) },
            { "receipt", args => activity.PrintModel.PrintTransactionReceipt(transaction, args[1] == "offline").Wait() },
            { "offline", args => Console.WriteLine("Printed: " + activity.PrintModel.PrintOfflineReceipt(transaction).Result) },
            { "report", args => activity.PrintModel.PrintXZReport(new List<string>(File.ReadAllLines(args[1]))).Wait() },
            { "connection", args => Console.WriteLine(activity.PrintModel.PrinterConnectionType((PrinterTypes)PreferenceUtils.GetInt(activity, "SelectedPrinter"))) },
            { "clear", args => activity.PrintModel.ClearPrinter() },
            { "replicate", args => Replicate(args[1], args[2]) },
            { "network", args => ConnectivityManager.NetworkAvailable = args[1] == "on" },
        };

        static MainActivity activity;
        /// <summary>
        /// Null unless a JSON file was given; commands that read it then throw
        /// NullReferenceException, which the loop reports.
        /// </summary>
        static RetailTransaction transaction;

        public static int Main(string[] args)
        {
            // Written through a throwaway MainActivity and committed before the real one starts,
            // because OnCreate reads ExternalAccessoryType from these preferences.
            var editor = PreferenceManager.GetDefaultSharedPreferences(new MainActivity()).Edit();
            foreach (var arg in args)
            {
                // Splits at the first '=', so a value may itself hold '='; an argument without one
                // is a transaction file, and the last such file wins.
                var split = arg.IndexOf('=');
                if (split < 0)
                {
                    transaction = JsonConvert.DeserializeObject<RetailTransaction>(File.ReadAllText(arg), new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto });
                    continue;
                }
                var key = arg.Substring(0, split);
                var value = arg.Substring(split + 1);
                // An enum preference given by member name is stored as its number; the name must
                // match exactly, and an unknown one throws before anything is committed. Other
                // values try int, then bool, then string: "SelectedPrinter=2" and "1" store ints,
                // "true" stores a boolean, "abc" a string.
                if (enumPreferences.TryGetValue(key, out var enumType) && !int.TryParse(value, out _))
                    editor.PutInt(key, (int)Enum.Parse(enumType, value));
                else if (int.TryParse(value, out var number))
                    editor.PutInt(key, number);
                else if (bool.TryParse(value, out var flag))
                    editor.PutBoolean(key, flag);
                else
                    editor.PutString(key, value);
            }
            editor.Commit();

            // Start runs MainActivity.OnCreate, which builds the payment SettingsService; an
            // EAException there ends the program with exit code 1.
            try
            {
                activity = Activity.Start<MainActivity>();
            }
            catch (EAException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                return 1;
            }

            Console.WriteLine("Commands: " + string.Join(", ", commands.Keys) + ", quit");
            string line;
            // Ends at end of input or at a line reading quit, with exit code 0.
            while ((line = ReadLine("> ")) != null && line.Trim() != "quit")
            {
                var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (!commands.TryGetValue(words[0], out var command))
                {
                    Console.WriteLine("Unknown command: " + words[0]);
                    continue;
                }
                try
                {
                    command(words);
                }
                catch (Exception ex)
                {
                    // .Result and .Wait wrap a task's failure in AggregateException, so the inner
                    // exception carries the useful message.
                    Console.WriteLine("Error: " + (ex.InnerException ?? ex).Message);
                }
            }
            return 0;
        }

        /// <summary>
        /// Prompts and reads one line of standard input, echoing it when the input isn't typed.
        /// </summary>
        public static string ReadLine(string prompt)
        {
            Console.Write(prompt);
            var line = Console.ReadLine();
            // Echoing piped input keeps each command next to its output.
            if (line != null && Console.IsInputRedirected)
                Console.WriteLine(line);
            return line;
        }

        static void ShowEngine()
        {
            // Shows the concrete class of the engine that the ExternalAccessoryType preference
            // selected, then every setting not marked hidden.
            Console.WriteLine("Engine: " + AppData.SettingsService.GetEaManagement().GetType().FullName);
            foreach (var setting in AppData.SettingsService.Settings)
            {
                if (!setting.Hidden)
                    Console.WriteLine($"  {setting.Type} = {setting.Value} ({setting.Description})");
            }
        }

        static PrintModel.ReceiptType ReceiptType(string name)
        {
            // Ignores case, so merchant and Customer both parse.
            return (PrintModel.ReceiptType)Enum.Parse(typeof(PrintModel.ReceiptType), name, true);
        }

        /// <summary>
        /// tender merchant|customer [line number, 1 if not given] [copy]
        /// </summary>
        static void PrintTender(string[] args)
        {
            var line = args.Length > 2 && int.TryParse(args[2], out var number) ? number : 1;
            Console.WriteLine("Printer: " + activity.PrintModel.PrintTenderLineReceipt(transaction.TenderLines[line - 1], Array.IndexOf(args, "copy") > 1, ReceiptType(args[1])).Result);
        }

        /// <summary>
        /// replicate &lt;template file&gt; &lt;VAT file&gt;: stores in the device's database what the back office
        /// replicates to it: the offline receipt template and the VAT % of items in stores (lines
        /// "store item percent").
        /// </summary>
        static void Replicate(string templateFile, string vatFile)
        {
            // Stores the template file's whole text under the name of the GlobalOfflineReceipt
            // key.
            new SystemSettingsRepository().SaveSystemSetting(AppSettingsKey.GlobalOfflineReceipt.ToString(), File.ReadAllText(templateFile));
            var repository = new TransactionRepository();
            foreach (var line in File.ReadAllLines(vatFile))
            {
                // Every line, blank ones included, needs three fields or the indexing throws; the
                // percent parses with the invariant culture, so it is written as 25.5 whatever the
                // locale.
                var fields = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                repository.SaveItemVat(fields[0], fields[1], decimal.Parse(fields[2], CultureInfo.InvariantCulture));
            }
            Console.WriteLine("Stored in " + LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.Database.FilePath);
        }

        static void SetSetting(string type, string value)
        {
            // The type must be a SettingType member's exact name; SetSettingValue returns false
            // when the value is refused, which is reported rather than thrown.
            var settingType = (SettingType)Enum.Parse(typeof(SettingType), type);
            if (AppData.SettingsService.SetSettingValue(settingType, value))
                Console.WriteLine($"{settingType} = {value}");
            else
                Console.WriteLine($"{settingType}: value refused");
        }
    }
}
