/*
 * Blurs into a new bitmap. A copy of the input is read through FastBitmap, so the input is never
 * locked or changed. Each inner pixel gets the plain mean alpha and the alpha-weighted mean colour
 * of its 3×3 block.
 */
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model.Colors;

namespace ChapterGenerator.Engine.Service.Drawing
{
    /// <summary>
    /// Softens a picture's edges: each pixel takes the mean of its 3×3 neighbourhood.
    /// </summary>
    [Service]
    public class FrameBlurService : IFrameBlurService
    {
        public Bitmap Blur(Bitmap bitmap)
        {
            var result = new Bitmap(bitmap.Width, bitmap.Height);
            var source = new FastBitmap(new Bitmap(bitmap));
            var target = new FastBitmap(result);
            // The loops skip the one-pixel border, which stays fully transparent in the new
            // result.
            for (var x = 1; x < bitmap.Width - 1; x++)
            {
                for (var y = 1; y < bitmap.Height - 1; y++)
                {
                    int a = 0, r = 0, g = 0, b = 0;
                    for (var dx = -1; dx <= 1; dx++)
                    {
                        for (var dy = -1; dy <= 1; dy++)
                        {
                            var pixel = source.GetPixel(x + dx, y + dy);
                            a += pixel.A;
                            r += pixel.R * pixel.A;
                            g += pixel.G * pixel.A;
                            b += pixel.B * pixel.A;
                        }
                    }

                    // Colours are weighted by alpha, so transparent neighbours add no colour. One
                    // opaque pure-red pixel among eight clear ones gives alpha 255/9=28 and red
                    // 255·255/255=255. If all nine are clear, the pixel stays transparent.
                    if (a > 0)
                    {
                        target.SetPixel(x, y, (byte)(a / 9), (byte)(r / a), (byte)(g / a), (byte)(b / a));
                    }
                }
            }

            // Dispose writes the array back; for target this is what puts the blur into result, so
            // it must run before result is returned.
            source.Dispose();
            target.Dispose();
            return result;
        }
    }
}
