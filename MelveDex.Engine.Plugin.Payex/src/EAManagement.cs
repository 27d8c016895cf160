/*
 * The Payex engine passes settings creation on to Payex.Settings.CreateSettings and returns
 * whatever service that call gives back.
 */
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Services;

namespace MelveDex.Engine.Plugin.PayEx.iSMP
{
    public class EAManagement : IEAManagement
    {
        public ISettingsService CreateSettings(ISettingsService settingsService)
        {
            return Payex.Settings.CreateSettings(settingsService);
        }
    }
}
