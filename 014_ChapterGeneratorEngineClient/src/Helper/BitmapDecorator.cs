using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace ChapterGenerator.Engine.Helper
{
    /// <summary>
    /// Reads the pixels of a bitmap at once, so GetPixel does not lock the bitmap on each call.
    /// The bitmap itself is left unchanged.
    /// </summary>
    public class BitmapDecorator : IDisposable
    {
        private readonly int width;
        private int[] pixels;

        public BitmapDecorator(Bitmap bitmap)
        {
            width = bitmap.Width;
            var data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly,
                PixelFormat.Format32bppArgb);
            pixels = new int[bitmap.Width * bitmap.Height];
            for (var y = 0; y < bitmap.Height; y++)
            {
                Marshal.Copy(data.Scan0 + y * data.Stride, pixels, y * width, width);
            }
            bitmap.UnlockBits(data);
        }

        public Color GetPixel(int x, int y)
        {
            return Color.FromArgb(pixels[y * width + x]);
        }

        public void Dispose()
        {
            pixels = null;
        }
    }
}
