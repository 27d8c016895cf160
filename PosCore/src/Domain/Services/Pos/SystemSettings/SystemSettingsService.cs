namespace LSRetail.Omni.Domain.Services.Pos.SystemSettings
{
    /// <summary>
    /// The system settings replicated from the back office to the device.
    /// </summary>
    public class SystemSettingsService
    {
        private readonly ISystemSettingsRepository repository;

        public SystemSettingsService(ISystemSettingsRepository repository)
        {
            this.repository = repository;
        }

        public string GetSystemSettingValueById(string id)
        {
            return repository.GetSystemSettingValueById(id);
        }
    }
}
