/*
 * Registers two receipt settings on the given service, a line width defaulting to 40 and a
 * merchant name defaulting to "Sample Shop", each paired with a validator callback; the width
 * validator throws ArgumentException instead of returning false.
 */
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Services;
using System;

namespace MelveDex.Engine.Plugin.Payex {
    static class Settings {
        internal static ISettingsService CreateSettings(ISettingsService settingsService)
        {
            settingsService.AddSetting(new Setting(SettingType.ReceiptLineWidth, "Number of characters in the receipt line", 40, DataType.Number, ValidateReceiptLineWidth, false));            
            settingsService.AddSetting(new Setting(SettingType.PayexMerchant, "User name displayed on receipt", "Sample Shop", DataType.String, ValidateUserFieldOnReceipt, false));

            // The same service instance passed in is returned, so callers can chain further setup
            // on it.
            return settingsService;
        }

        static bool ValidateUserFieldOnReceipt(object value)
        {
            // A null value throws NullReferenceException here; any other value is accepted.
            value.ToString();
            return true;
        }

        static bool ValidateReceiptLineWidth(object value)
        {
            int receiptlinewidth;
            // The value is parsed from its string form, so both 40 and "40" pass, while "12.5" or
            // a number beyond int range fails.
            if (!int.TryParse(value.ToString(), out receiptlinewidth))
            {
                throw new ArgumentException("Line width must be an interger value.");
            }

            // The bound is exclusive: 10 is rejected and 11 is the smallest accepted width.
            if (receiptlinewidth <= 10)
            {
                throw new ArgumentException("Line width must be larger than 10");
            }

            if (receiptlinewidth > int.MaxValue)
            {
                throw new ArgumentException("Line width can't be bigger than " + int.MaxValue + ".");
            }

            return true;
        }
    }
}
