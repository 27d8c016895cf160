// Plays Android's part for the app: sets the preferences given on the command line (as the app's
// settings screen would have), starts MainActivity, then takes typed commands that stand for the
// app's screens.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Preferences;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Services;
using MelveDex.Engine.Factory;
using Presentation;
using Presentation.Utils;

namespace Pos
{
    public static partial class Program
    {
        // Preferences the settings screen stores as an enum's number; the command line may name the member.
        static readonly Dictionary<string, Type> enumPreferences = new Dictionary<string, Type>
        {
            { "ExternalAccessoryType", typeof(ExternalAccessoryType) },
        };

        static readonly Dictionary<string, Action<string[]>> commands = new Dictionary<string, Action<string[]>>
        {
            { "engine", args => ShowEngine() },
            { "set", args => SetSetting(args[1], string.Join(" ", args, 2, args.Length - 2)) },
        };

        static MainActivity activity;

        public static int Main(string[] args)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(new MainActivity()).Edit();
            foreach (var arg in args)
            {
                var split = arg.IndexOf('=');
                var key = arg.Substring(0, split);
                var value = arg.Substring(split + 1);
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
                    Console.WriteLine("Error: " + ex.Message);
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
            if (line != null && Console.IsInputRedirected)
                Console.WriteLine(line);
            return line;
        }

        static void ShowEngine()
        {
            Console.WriteLine("Engine: " + AppData.SettingsService.GetEaManagement().GetType().FullName);
            foreach (var setting in AppData.SettingsService.Settings)
            {
                if (!setting.Hidden)
                    Console.WriteLine($"  {setting.Type} = {setting.Value} ({setting.Description})");
            }
        }

        static void SetSetting(string type, string value)
        {
            var settingType = (SettingType)Enum.Parse(typeof(SettingType), type);
            if (AppData.SettingsService.SetSettingValue(settingType, value))
                Console.WriteLine($"{settingType} = {value}");
            else
                Console.WriteLine($"{settingType}: value refused");
        }
    }
}
