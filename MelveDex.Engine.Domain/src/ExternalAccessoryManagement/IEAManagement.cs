using MelveDex.Engine.Domain.Services;

namespace MelveDex.Engine.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// A payment engine, as EAManagementModelFinder creates it for an accessory type.
    /// </summary>
    public interface IEAManagement
    {
        /// <summary>
        /// Adds the engine's own settings to the settings service that selected it. An engine
        /// with no settings adds none.
        /// </summary>
        ISettingsService CreateSettings(ISettingsService settingsService)
        {
            return settingsService;
        }
    }
}
