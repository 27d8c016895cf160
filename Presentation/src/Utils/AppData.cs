using Android.Content;
using Infrastructure.Devices.Printer.Base;
using LSRetail.Omni.Domain.Services.Pos.Payments;

namespace Presentation.Utils
{
    /// <summary>
    /// What the whole app shares while it runs.
    /// </summary>
    public static class AppData
    {
        private static NetworkManager networkManager;

        public static PaymentService.SettingsService SettingsService { get; set; }

        /// <summary>
        /// The mobile printer in use; null until printing needs one.
        /// </summary>
        public static PrinterBase Printer { get; set; }

        public static NetworkManager NetworkManagerGetCurrent(Context context)
        {
            if (networkManager == null)
                networkManager = new NetworkManager(context);
            return networkManager;
        }
    }
}
