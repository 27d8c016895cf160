using Android.Content;
using Android.Preferences;

namespace Presentation.Utils
{
    /// <summary>
    /// Reads the app's settings from the default shared preferences; a key never set reads as the
    /// type's default.
    /// </summary>
    public static class PreferenceUtils
    {
        public static int GetInt(Context context, string key)
        {
            return PreferenceManager.GetDefaultSharedPreferences(context).GetInt(key, 0);
        }

        public static string GetString(Context context, string key)
        {
            return PreferenceManager.GetDefaultSharedPreferences(context).GetString(key, string.Empty);
        }

        public static bool GetBool(Context context, string key, bool defaultValue)
        {
            return PreferenceManager.GetDefaultSharedPreferences(context).GetBoolean(key, defaultValue);
        }
    }
}
