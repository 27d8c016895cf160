/*
 * Receives the Setting objects that payment engines add through IEAManagement.CreateSettings.
 */
namespace MelveDex.Engine.Domain.Services
{
    public interface ISettingsService
    {
        void AddSetting(Setting setting);
    }
}
