// Stand-in for Android.Net.ConnectivityManager and NetworkInfo: the device's network, connected
// unless NetworkAvailable is set false (as airplane mode would).
namespace Android.Net
{
    public class ConnectivityManager
    {
        public static bool NetworkAvailable { get; set; } = true;

        public NetworkInfo ActiveNetworkInfo
        {
            get { return NetworkAvailable ? new NetworkInfo() : null; }
        }
    }

    public class NetworkInfo
    {
        public bool IsConnected
        {
            get { return true; }
        }
    }
}
