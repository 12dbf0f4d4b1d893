/*
 * Maps palette roles to fixed colours and font sizes to Font objects, both built once in static
 * dictionaries, so every flat control asking for the same role or size gets the same Color value
 * or the same shared Font instance. GetSelectedColor derives a contrast colour from a role's
 * colour through GetFlatColor. Lookups use the dictionary indexer, so a role or size without an
 * entry throws KeyNotFoundException instead of falling back to a default.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Client.Enums.Flat;

namespace ChapterGenerator.Engine.Client.Helper
{
    /// <summary>
    /// Palette of the flat controls: the colour of each FlatColor role and the font of each
    /// FlatFontSize.
    /// </summary>
    public static class FlatStyleHelper
    {
        /// <summary>
        /// Family of every entry in fonts; changing it restyles all flat text at once.
        /// </summary>
        private const string fontFamily = "Calibri";

        /// <summary>
        /// Several roles share one value, e.g. ForeDark, BackDark, FrameDark, ScrollThumb and
        /// DarkBlue are all (41, 57, 85), yet each is its own entry, so changing one role leaves
        /// the others as they are. FromArgb with three arguments gives an opaque colour with alpha
        /// 255.
        /// </summary>
        private static readonly Dictionary<FlatColor, Color> colors = new Dictionary<FlatColor, Color>
        {
            { FlatColor.ForeLight, Color.FromArgb(236, 239, 241) },
            { FlatColor.ForeDark, Color.FromArgb(41, 57, 85) },
            { FlatColor.ForeBlack, Color.FromArgb(1, 87, 155) },
            { FlatColor.ForeWhite, Color.FromArgb(255, 255, 255) },
            { FlatColor.ForeTitle, Color.FromArgb(115, 81, 145) },
            { FlatColor.BackDark, Color.FromArgb(41, 57, 85) },
            { FlatColor.BackMiddle, Color.FromArgb(214, 219, 233) },
            { FlatColor.BackLight, Color.FromArgb(237, 238, 239) },
            { FlatColor.FrameDark, Color.FromArgb(41, 57, 85) },
            { FlatColor.FrameLight, Color.FromArgb(214, 219, 233) },
            { FlatColor.FrameHightlight, Color.FromArgb(0, 122, 204) },
            { FlatColor.DisableDark, Color.FromArgb(128, 128, 128) },
            { FlatColor.DisableMiddle, Color.FromArgb(170, 170, 170) },
            { FlatColor.DisableLight, Color.FromArgb(220, 220, 220) },
            { FlatColor.Scroll, Color.FromArgb(214, 219, 233) },
            { FlatColor.ScrollThumb, Color.FromArgb(41, 57, 85) },
            { FlatColor.BackMiddleLight, Color.FromArgb(0, 74, 127) },
            { FlatColor.White, Color.FromArgb(255, 255, 255) },
            { FlatColor.Light, Color.FromArgb(255, 255, 255) },
            { FlatColor.Panel, Color.FromArgb(255, 255, 255) },
            { FlatColor.Transperent, Color.FromArgb(237, 238, 239) },
            { FlatColor.Black, Color.FromArgb(0, 0, 0) },
            { FlatColor.Blue, Color.FromArgb(0, 74, 127) },
            { FlatColor.LightBlue, Color.FromArgb(214, 219, 233) },
            { FlatColor.DarkBlue, Color.FromArgb(41, 57, 85) },
            { FlatColor.Red, Color.FromArgb(192, 57, 43) },
            { FlatColor.Result, Color.FromArgb(13, 32, 45) },
            { FlatColor.BrandMainPurple, Color.FromArgb(115, 81, 145) },
            { FlatColor.FlatColor2, Color.FromArgb(1, 87, 155) },
            { FlatColor.MarineColor, Color.FromArgb(0, 74, 127) },
            { FlatColor.Hot, Color.FromArgb(231, 76, 60) },
            { FlatColor.GreenForest, Color.FromArgb(34, 139, 34) },
            { FlatColor.DimGray, Color.FromArgb(105, 105, 105) }
        };

        /// <summary>
        /// Each Font is created once and the same instance is handed to every caller, so callers
        /// must not dispose what GetFlatFont returns or later controls would draw with a disposed
        /// font. Some sizes match: H3 and Normal are both 10 pt regular, and H7 and Small are both
        /// 8 pt, but each has its own instance.
        /// </summary>
        private static readonly Dictionary<FlatFontSize, Font> fonts = new Dictionary<FlatFontSize, Font>
        {
            { FlatFontSize.H1, new Font(fontFamily, 32F) },
            { FlatFontSize.H2, new Font(fontFamily, 28F) },
            { FlatFontSize.H3, new Font(fontFamily, 10F) },
            { FlatFontSize.H4, new Font(fontFamily, 14F) },
            { FlatFontSize.H5, new Font(fontFamily, 16F) },
            { FlatFontSize.H6, new Font(fontFamily, 24F) },
            { FlatFontSize.H7, new Font(fontFamily, 8F) },
            { FlatFontSize.H3B, new Font(fontFamily, 10F, FontStyle.Bold) },
            { FlatFontSize.H2B, new Font(fontFamily, 28F, FontStyle.Bold) },
            { FlatFontSize.H6B, new Font(fontFamily, 24F, FontStyle.Bold) },
            { FlatFontSize.Normal, new Font(fontFamily, 10F) },
            { FlatFontSize.Small, new Font(fontFamily, 8F) },
            { FlatFontSize.ExtraSmall, new Font(fontFamily, 7F) },
            { FlatFontSize.Little, new Font(fontFamily, 9F) }
        };

        public static Color GetFlatColor(FlatColor flatColor)
        {
            // A FlatColor value with no entry, such as one cast from an arbitrary int, throws
            // KeyNotFoundException here.
            return colors[flatColor];
        }

        /// <summary>
        /// With no argument this returns H3, 10 pt regular, the same size as Normal.
        /// </summary>
        public static Font GetFlatFont(FlatFontSize flatFontSize = FlatFontSize.H3)
        {
            return fonts[flatFontSize];
        }

        /// <summary>
        /// Colour laid over a control under the pointer: black over light roles, white over dark
        /// ones.
        /// </summary>
        public static Color GetSelectedColor(FlatColor flatColor)
        {
            // GetBrightness is the HSL lightness from 0 to 1, here (max + min) / 2 / 255.
            // BackLight (237, 238, 239) gives 238 / 255 ≈ 0.93, so it gets black. BackDark (41,
            // 57, 85) gives 63 / 255 ≈ 0.25, so it gets white. A brightness of exactly 0.5 also
            // gets white.
            return GetFlatColor(flatColor).GetBrightness() > 0.5f ? Color.Black : Color.White;
        }
    }
}
