// Stand-in for Android.Bluetooth.BluetoothDevice: a remote device known by its address.
using Java.Util;

namespace Android.Bluetooth
{
    public sealed class BluetoothDevice
    {
        internal BluetoothDevice(string address)
        {
            Address = address;
        }

        public string Address { get; private set; }

        public BluetoothSocket CreateRfcommSocketToServiceRecord(UUID uuid)
        {
            return new BluetoothSocket(this);
        }
    }
}
