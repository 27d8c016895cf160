// Stand-in for Android.Bluetooth.BluetoothAdapter (there is no Bluetooth radio here): the device's
// adapter, which hands out the remote devices the printer drivers connect to.
using System;
using System.IO;

namespace Android.Bluetooth
{
    public sealed class BluetoothAdapter
    {
        /// <summary>
        /// The environment variable naming the folder that plays the air around the device: a
        /// remote device is switched on at an address when the folder holds a file named after
        /// it (colons as dashes), and what is sent to it is appended to that file.
        /// </summary>
        public const string DevicesFolderVariable = "ANDROID_BLUETOOTH_DEVICES";

        private static readonly BluetoothAdapter defaultAdapter = new BluetoothAdapter();

        private BluetoothAdapter()
        {
        }

        public static BluetoothAdapter DefaultAdapter
        {
            get { return defaultAdapter; }
        }

        internal static string DevicesFolder
        {
            get
            {
                return Environment.GetEnvironmentVariable(DevicesFolderVariable)
                    ?? Path.Combine(Path.GetTempPath(), "bluetooth-devices");
            }
        }

        /// <summary>
        /// As on Android, any well-formed address gives a device; only connecting finds out
        /// whether one is there. A malformed address is refused.
        /// </summary>
        public BluetoothDevice GetRemoteDevice(string address)
        {
            if (!CheckBluetoothAddress(address))
                throw new ArgumentException(address + " is not a valid Bluetooth address");
            return new BluetoothDevice(address);
        }

        public static bool CheckBluetoothAddress(string address)
        {
            if (address == null || address.Length != 17)
                return false;
            for (int i = 0; i < address.Length; i++)
            {
                bool separator = i % 3 == 2;
                if (separator ? address[i] != ':' : !Uri.IsHexDigit(address[i]) || char.IsLower(address[i]))
                    return false;
            }
            return true;
        }
    }
}
