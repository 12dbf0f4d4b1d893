/*
 * Locks the whole bitmap as 32-bit ARGB and copies its bytes into an array that GetPixel and
 * SetPixel read and write. Dispose copies the array back and unlocks. The bitmap stays locked in
 * between and must not be used directly until Dispose. Changes made before Dispose reach the
 * bitmap only through that copy back.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace ChapterGenerator.Engine.Model.Colors
{
    /// <summary>
    /// Pixel access to a bitmap through a copy of its bytes; Dispose writes the pixels back.
    /// Several threads may work on different pixels at once.
    /// </summary>
    public class FastBitmap : IDisposable
    {
        private readonly Bitmap bitmap;

        private readonly BitmapData data;

        private readonly byte[] pixels;

        public FastBitmap(Bitmap bitmap)
        {
            this.bitmap = bitmap;
            data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            pixels = new byte[data.Stride * bitmap.Height];
            Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
        }

        public SmallRgbColor GetPixel(int x, int y)
        {
            var i = Index(x, y);
            // Format32bppArgb stores each pixel in memory as B, G, R, A, hence the offsets 3, 2,
            // 1, 0 for A, R, G, B.
            return new SmallRgbColor(pixels[i + 3], pixels[i + 2], pixels[i + 1], pixels[i]);
        }

        public byte GetPixelA(int x, int y)
        {
            return pixels[Index(x, y) + 3];
        }

        public void SetPixel(int x, int y, SmallRgbColor color)
        {
            SetPixel(x, y, color.A, color.R, color.G, color.B);
        }

        public void SetPixel(int x, int y, byte a, byte r, byte g, byte b)
        {
            var i = Index(x, y);
            pixels[i] = b;
            pixels[i + 1] = g;
            pixels[i + 2] = r;
            pixels[i + 3] = a;
        }

        private int Index(int x, int y)
        {
            // Stride is the byte length of one row, including any padding. With stride 40, pixel
            // (2,3) starts at 3·40+2·4=128. There is no bounds check, so an x past the width
            // reaches into the next row.
            return y * data.Stride + x * 4;
        }

        public void Dispose()
        {
            Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
            bitmap.UnlockBits(data);
        }
    }
}
