// Stand-in for Android.Graphics.Bitmap: an image as its pixels (ARGB), row by row.
namespace Android.Graphics
{
    public sealed class Bitmap
    {
        public int Width { get; private set; }
        public int Height { get; private set; }
        private readonly int[] pixels;

        private Bitmap(int width, int height)
        {
            Width = width;
            Height = height;
            pixels = new int[width * height];
        }

        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            return new Bitmap(width, height);
        }

        /// <summary>
        /// x past Width reads into the next row here; Android throws instead.
        /// </summary>
        public int GetPixel(int x, int y) => pixels[y * Width + x];

        public void SetPixel(int x, int y, int color) => pixels[y * Width + x] = color;

        public sealed class Config
        {
            public static readonly Config Argb8888 = new Config();
        }
    }
}
