using System;
using System.IO;
using Microsoft.Data.Sqlite;

namespace LSRetail.Mobile.POS.Core.Infrastructure.Data.SQLite
{
    /// <summary>
    /// The device's local SQLite database: one file, its tables created from the schema the first
    /// time it is opened.
    /// </summary>
    public static class Database
    {
        /// <summary>
        /// The environment variable that gives the database file's path.
        /// </summary>
        public const string PathVariable = "POS_DATABASE";

        private static string created;

        /// <summary>
        /// The database file: POS_DATABASE, else pos.db3 in the user's application data folder.
        /// </summary>
        public static string FilePath { get; set; } = Environment.GetEnvironmentVariable(PathVariable)
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "pos.db3");

        public static SqliteConnection Open()
        {
            var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = FilePath }.ToString());
            connection.Open();
            if (created != FilePath)
            {
                using (var schema = new StreamReader(typeof(Database).Assembly.GetManifestResourceStream("Schema.sql")))
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = schema.ReadToEnd();
                    command.ExecuteNonQuery();
                }
                created = FilePath;
            }
            return connection;
        }
    }
}
