// Stand-in for Android's shared preferences: kept in memory for the life of the process.
using System.Collections.Generic;

namespace Android.Content
{
    public interface ISharedPreferences
    {
        int GetInt(string key, int defValue);
        string GetString(string key, string defValue);
        bool GetBoolean(string key, bool defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        bool Commit();
    }

    internal class SharedPreferences : ISharedPreferences
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        private T Get<T>(string key, T defValue)
        {
            lock (values)
                return values.TryGetValue(key, out var value) ? (T)value : defValue;
        }

        public int GetInt(string key, int defValue) => Get(key, defValue);
        public string GetString(string key, string defValue) => Get(key, defValue);
        public bool GetBoolean(string key, bool defValue) => Get(key, defValue);

        public ISharedPreferencesEditor Edit() => new Editor(this);

        private class Editor : ISharedPreferencesEditor
        {
            private readonly SharedPreferences owner;
            private readonly Dictionary<string, object> changes = new Dictionary<string, object>();

            public Editor(SharedPreferences owner)
            {
                this.owner = owner;
            }

            public ISharedPreferencesEditor PutInt(string key, int value) { changes[key] = value; return this; }
            /// <summary>
            /// Android's putString with a null value removes the key; this stub stores null, so
            /// GetString then gives null, not the default.
            /// </summary>
            public ISharedPreferencesEditor PutString(string key, string value) { changes[key] = value; return this; }
            public ISharedPreferencesEditor PutBoolean(string key, bool value) { changes[key] = value; return this; }

            public bool Commit()
            {
                lock (owner.values)
                {
                    foreach (var change in changes)
                        owner.values[change.Key] = change.Value;
                }
                changes.Clear();
                // Always true here, with nothing written to disk, unlike Android's commit.
                return true;
            }
        }
    }
}
