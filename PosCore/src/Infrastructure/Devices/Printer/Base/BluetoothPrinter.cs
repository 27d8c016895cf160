using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Android.Bluetooth;
using Java.Util;
using LSRetail.Omni.Domain.DataModel.Base.Printer;

namespace Infrastructure.Devices.Printer.Base
{
    /// <summary>
    /// A receipt printer reached over a Bluetooth serial (RFCOMM) connection, with the ESC/POS
    /// commands both drivers take; each driver writes its own commands for the rest through it.
    /// </summary>
    public abstract class BluetoothPrinter : PrinterBase
    {
        private static readonly UUID SerialPortService = UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");

        /// <summary>
        /// Receipt text in Windows-1252, the code page selected when the printer is connected.
        /// </summary>
        private static readonly Encoding TextEncoding;

        private BluetoothSocket socket;

        static BluetoothPrinter()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            TextEncoding = Encoding.GetEncoding(1252);
        }

        public override PrinterConnectionTypes ConnectionType
        {
            get { return PrinterConnectionTypes.Bluetooth; }
        }

        public override Task<bool> IsConnected()
        {
            return Task.FromResult(socket != null && socket.IsConnected);
        }

        /// <summary>
        /// Connects to the printer at the Bluetooth address; an address with no printer, or no
        /// valid address, gives false.
        /// </summary>
        public override async Task<bool> Connect(string connectionString)
        {
            await Disconnect();
            try
            {
                var device = BluetoothAdapter.DefaultAdapter.GetRemoteDevice(connectionString);
                socket = device.CreateRfcommSocketToServiceRecord(SerialPortService);
                await socket.ConnectAsync();
                // ESC @ resets the printer to its defaults, ESC t 16 selects code page Windows-1252.
                return await Write(Bytes(0x1B, 0x40, 0x1B, 0x74, 16));
            }
            catch (Exception)
            {
                await Disconnect();
                return false;
            }
        }

        public override Task<bool> Disconnect()
        {
            socket?.Close();
            socket = null;
            return Task.FromResult(true);
        }

        /// <summary>
        /// Sends the commands to the printer; false when it isn't connected or the write fails.
        /// </summary>
        protected async Task<bool> Write(params byte[][] commands)
        {
            if (socket == null || !socket.IsConnected)
                return false;
            try
            {
                foreach (var command in commands)
                    await socket.OutputStream.WriteAsync(command, 0, command.Length);
                await socket.OutputStream.FlushAsync();
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>
        /// The bitmap as one bit a dot (1 = black), rows of (width + 7) / 8 bytes, scaled to the
        /// width in dots; a dot is black when its brightness (0-255) is below the level.
        /// </summary>
        protected static byte[] ToRaster(Android.Graphics.Bitmap bitmap, int width, int level, out int height)
        {
            height = bitmap.Height * width / bitmap.Width;
            int rowBytes = (width + 7) / 8;
            var raster = new byte[rowBytes * height];
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    int argb = bitmap.GetPixel(x * bitmap.Width / width, y * bitmap.Height / height);
                    int alpha = (argb >> 24) & 0xFF;
                    int brightness = ((argb >> 16 & 0xFF) * 299 + (argb >> 8 & 0xFF) * 587 + (argb & 0xFF) * 114) / 1000;
                    if (alpha > 127 && brightness < level)
                        raster[y * rowBytes + x / 8] |= (byte)(0x80 >> (x % 8));
                }
            }
            return raster;
        }

        /// <summary>
        /// Stores the image in the printer's memory under a key code (32-126 twice, from keyCode)
        /// with the ESC/POS command both printers take: GS 8 L, function 67, raster format.
        /// </summary>
        public override Task<bool> LoadImageToPrinter(Android.Graphics.Bitmap bitmap, int width, int level, int keyCode)
        {
            var raster = ToRaster(bitmap, width, level, out int height);
            int length = raster.Length + 11;
            return Write(
                Bytes(0x1D, 0x38, 0x4C, length, length >> 8, length >> 16, length >> 24),
                Bytes(48, 67, 48, 32 + keyCode / 95 % 95, 32 + keyCode % 95, 1, width, width >> 8, height, height >> 8, 49),
                raster);
        }

        public override Task<bool> Print(string text)
        {
            return Write(Text(text), Bytes(0x0A));
        }

        /// <summary>
        /// GS H (position of the readable text), GS h (height in dots), GS w (module width), then
        /// GS k: Code 128 in code set B, or EAN-13.
        /// </summary>
        public override Task<bool> PrintBarCode(string data, BarcodeSystem barcodeSystem, int width, int height, int characterPosition)
        {
            var code = barcodeSystem == BarcodeSystem.Ean13 ? Text(data) : Text("{B" + data);
            return Write(
                Bytes(0x1D, 0x48, characterPosition, 0x1D, 0x68, height, 0x1D, 0x77, width),
                Bytes(0x1D, 0x6B, barcodeSystem == BarcodeSystem.Ean13 ? 67 : 73, code.Length),
                code);
        }

        protected static byte[] Text(string text)
        {
            return TextEncoding.GetBytes(text);
        }

        /// <summary>
        /// Command bytes; each value is taken modulo 256, so a number's low and high bytes can be
        /// written as n and n >> 8.
        /// </summary>
        protected static byte[] Bytes(params int[] values)
        {
            return Array.ConvertAll(values, x => (byte)x);
        }
    }
}
