/*
 * Converts hue, saturation and value to an opaque System.Drawing colour using chroma C = V·S, the
 * second-largest channel X and offset m = V − C.
 */
using System;
using System.Drawing;

namespace ChapterGenerator.Engine.Model.Colors
{
    /// <summary>
    /// A colour as hue (0–360), saturation and value (0–1).
    /// </summary>
    public struct SmallHsvColor
    {
        public double H, S, V;

        public Color ToRgbColor()
        {
            var c = V * S;
            var x = c * (1 - Math.Abs(H / 60 % 2 - 1));
            var m = V - c;
            double r = 0, g = 0, b = 0;
            // The 60-degree sector chooses which channels get C and X. H = 360 gives 6 % 6 = 0,
            // the same as H = 0, so H must not be negative.
            switch ((int)(H / 60) % 6)
            {
                case 0: r = c; g = x; break;
                case 1: r = x; g = c; break;
                case 2: g = c; b = x; break;
                case 3: g = x; b = c; break;
                case 4: r = x; b = c; break;
                default: r = c; b = x; break;
            }

            // Channels are truncated, not rounded; S = 0 and V = 1 give 255 in each channel.
            return Color.FromArgb((int)((r + m) * 255), (int)((g + m) * 255), (int)((b + m) * 255));
        }
    }
}
