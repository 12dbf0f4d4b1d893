using System.Drawing;
using System.Linq;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Helpers
{
    /// <summary>
    /// The honour metals' colours and how strongly a colour burns into a sprite.
    /// </summary>
    public static class ColorStyleHelper
    {
        public static Color HonorColor(HonorMetalicEnum honorMetalic)
        {
            switch (honorMetalic)
            {
                case HonorMetalicEnum.Silver:
                    return ColorConstEngine.HonorMetalicSilver;
                case HonorMetalicEnum.Bronze:
                    return Color.FromArgb(205, 127, 50);
                case HonorMetalicEnum.GunMetal:
                    return ColorConstEngine.HonorMetalicGun;
                case HonorMetalicEnum.Hydra:
                    return ColorConstEngine.HonorMetalicHydra;
                case HonorMetalicEnum.White:
                    return Color.FromArgb(255, 255, 255);
                case HonorMetalicEnum.Iron:
                    return ColorConstEngine.HonorMetalicIron;
                default:
                    return Color.FromArgb(212, 175, 55);
            }
        }

        /// <summary>
        /// The honour metal of that colour; null for a colour no metal has.
        /// </summary>
        public static HonorMetalicEnum? HonorColorNullable(Color color)
        {
            return System.Enum.GetValues(typeof(HonorMetalicEnum)).Cast<HonorMetalicEnum>()
                .Select(h => (HonorMetalicEnum?)h)
                .FirstOrDefault(h => HonorColor(h.Value).ToArgb() == color.ToArgb());
        }

        /// <summary>
        /// The honour metal of that colour; the first metal for a colour no metal has.
        /// </summary>
        public static HonorMetalicEnum HonorColor(Color color)
        {
            return HonorColorNullable(color) ?? default(HonorMetalicEnum);
        }

        /// <summary>
        /// Darker colours burn in with more strength.
        /// </summary>
        public static int GetBurnModificator(Color color)
        {
            return (int)((1 - color.GetBrightness()) * 100);
        }
    }
}
