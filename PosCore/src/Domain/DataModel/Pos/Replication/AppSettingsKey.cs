namespace LSRetail.Omni.Domain.DataModel.Pos.Replication
{
    /// <summary>
    /// Ids of the system settings replicated from the back office; the name is the setting's id.
    /// </summary>
    public enum AppSettingsKey
    {
        GlobalOfflineReceipt
    }
}
