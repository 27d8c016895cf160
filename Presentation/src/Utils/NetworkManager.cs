/*
 * Fetches Android's ConnectivityManager once from the given context, then asks it for the active
 * network on every read of IsConnected, so each read reflects the current state.
 */
using Android.Content;
using Android.Net;

namespace Presentation.Utils
{
    /// <summary>
    /// Tells whether the device has a network connection now.
    /// </summary>
    public class NetworkManager
    {
        private readonly ConnectivityManager connectivityManager;

        public NetworkManager(Context context)
        {
            connectivityManager = (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);
        }

        public bool IsConnected
        {
            get
            {
                var networkInfo = connectivityManager.ActiveNetworkInfo;
                // A null ActiveNetworkInfo means there is no default network, which reads as not
                // connected.
                return networkInfo != null && networkInfo.IsConnected;
            }
        }
    }
}
