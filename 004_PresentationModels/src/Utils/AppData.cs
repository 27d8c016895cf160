using LSRetail.Omni.Domain.Services.Pos.Payments;

namespace Presentation.Utils
{
    /// <summary>
    /// What the whole app shares while it runs.
    /// </summary>
    public static class AppData
    {
        public static PaymentService.SettingsService SettingsService { get; set; }
    }
}
