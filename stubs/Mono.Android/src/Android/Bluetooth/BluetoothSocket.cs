// Stand-in for Android.Bluetooth.BluetoothSocket: an RFCOMM connection to a remote device. The
// device at the other end is a plain stand-in, a file in the adapter's devices folder that records
// every byte it receives.
using System.IO;
using System.Threading.Tasks;

namespace Android.Bluetooth
{
    public sealed class BluetoothSocket
    {
        private Stream outputStream;

        internal BluetoothSocket(BluetoothDevice remoteDevice)
        {
            RemoteDevice = remoteDevice;
        }

        public BluetoothDevice RemoteDevice { get; private set; }

        public bool IsConnected
        {
            get { return outputStream != null; }
        }

        /// <summary>
        /// Fails, as Android's does after its timeout, when no device is switched on at the address.
        /// </summary>
        public Task ConnectAsync()
        {
            var path = Path.Combine(BluetoothAdapter.DevicesFolder, RemoteDevice.Address.Replace(':', '-'));
            if (!File.Exists(path))
                return Task.FromException(new IOException("read failed, socket might closed or timeout, read ret: -1"));
            outputStream = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            return Task.CompletedTask;
        }

        public Stream OutputStream
        {
            get
            {
                if (outputStream == null)
                    throw new IOException("socket not connected");
                return outputStream;
            }
        }

        public void Close()
        {
            outputStream?.Dispose();
            outputStream = null;
        }
    }
}
