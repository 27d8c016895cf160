using LSRetail.Omni.Domain.Services.Pos.SystemSettings;

namespace LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings
{
    /// <summary>
    /// The system settings kept in the device's SQLite database.
    /// </summary>
    public class SystemSettingsRepository : ISystemSettingsRepository
    {
        /// <summary>
        /// The setting's value; null when the device has no such setting.
        /// </summary>
        public string GetSystemSettingValueById(string id)
        {
            using (var connection = Database.Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "SELECT Value FROM SystemSetting WHERE Id = $id";
                command.Parameters.AddWithValue("$id", id);
                return command.ExecuteScalar() as string;
            }
        }

        /// <summary>
        /// Stores a setting as replicated from the back office, replacing the one with its id.
        /// </summary>
        public void SaveSystemSetting(string id, string value)
        {
            using (var connection = Database.Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "INSERT OR REPLACE INTO SystemSetting (Id, Value) VALUES ($id, $value)";
                command.Parameters.AddWithValue("$id", id);
                command.Parameters.AddWithValue("$value", value);
                command.ExecuteNonQuery();
            }
        }
    }
}
