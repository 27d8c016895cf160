// Stand-in for Android.App.Application: the app's context, reachable from code with no activity.
using Android.Content;

namespace Android.App
{
    public class Application : Context
    {
        public static Context Context { get; } = new Application();
    }
}
