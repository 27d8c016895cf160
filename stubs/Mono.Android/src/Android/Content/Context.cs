// Stand-in for Xamarin.Android's Android.Content.Context (Android itself doesn't exist here): only
// the members the app's code calls.
using System.Collections.Generic;
using Android.Content.Res;
using Android.Net;

namespace Android.Content
{
    public abstract class Context
    {
        public const string ConnectivityService = "connectivity";

        private static readonly Dictionary<string, ISharedPreferences> preferences = new Dictionary<string, ISharedPreferences>();

        public virtual string PackageName
        {
            get { return "app"; }
        }

        /// <summary>
        /// One preferences file a name for the whole process, as Android keeps one per app.
        /// </summary>
        public virtual ISharedPreferences GetSharedPreferences(string name)
        {
            lock (preferences)
            {
                if (!preferences.TryGetValue(name, out var prefs))
                {
                    prefs = new SharedPreferences();
                    preferences[name] = prefs;
                }
                return prefs;
            }
        }

        public virtual Resources Resources
        {
            get { return Resources.System; }
        }

        public string GetString(int resId)
        {
            return Resources.GetString(resId);
        }

        public virtual object GetSystemService(string name)
        {
            return name == ConnectivityService ? new ConnectivityManager() : null;
        }
    }
}
