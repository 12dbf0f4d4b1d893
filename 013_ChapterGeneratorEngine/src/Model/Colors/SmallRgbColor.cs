using System;
using System.Drawing;

namespace ChapterGenerator.Engine.Model.Colors
{
    /// <summary>
    /// One pixel's colour, alpha first, with the blends that tint a grey sprite. Every blend keeps
    /// the pixel's alpha.
    /// </summary>
    public struct SmallRgbColor
    {
        public byte A, R, G, B;

        public SmallRgbColor(byte a, byte r, byte g, byte b)
        {
            A = a;
            R = r;
            G = g;
            B = b;
        }

        public static implicit operator SmallRgbColor(Color color)
        {
            return new SmallRgbColor(color.A, color.R, color.G, color.B);
        }

        public static implicit operator Color(SmallRgbColor color)
        {
            return color.ToRgbColor();
        }

        public Color ToRgbColor()
        {
            return Color.FromArgb(A, R, G, B);
        }

        /// <summary>
        /// Pixel + colour - 255 per channel, raised by modificator.
        /// </summary>
        public SmallRgbColor LinearBurnColor(SmallRgbColor color, int modificator = 0)
        {
            return Apply(color, (p, c) => p + c - 255 + modificator);
        }

        /// <summary>
        /// Colour burn: the darker the colour (less modificator), the darker the pixel.
        /// </summary>
        public SmallRgbColor BurnColor(SmallRgbColor color, int modificator)
        {
            return Apply(color, (p, c) => 255 - (255 - p) * 255 / Math.Max(1, c + modificator));
        }

        public SmallRgbColor DarkColor(int modificator)
        {
            return Apply(this, (p, c) => p - modificator);
        }

        public SmallRgbColor MultiplyColor(SmallRgbColor color)
        {
            return Apply(color, (p, c) => p * c / 255);
        }

        private SmallRgbColor Apply(SmallRgbColor color, Func<int, int, int> blend)
        {
            return new SmallRgbColor(A, Clamp(blend(R, color.R)), Clamp(blend(G, color.G)), Clamp(blend(B, color.B)));
        }

        private static byte Clamp(int value)
        {
            return (byte)Math.Min(255, Math.Max(0, value));
        }
    }
}
