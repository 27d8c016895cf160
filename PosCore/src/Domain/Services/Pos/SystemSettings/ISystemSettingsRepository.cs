namespace LSRetail.Omni.Domain.Services.Pos.SystemSettings
{
    /// <summary>
    /// The system settings kept on the device.
    /// </summary>
    public interface ISystemSettingsRepository
    {
        string GetSystemSettingValueById(string id);
    }
}
