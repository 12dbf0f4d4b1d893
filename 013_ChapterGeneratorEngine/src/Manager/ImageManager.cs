using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model.Colors;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// Colour work of the older views; it draws on ColorStyleHelper and SmallRgbColor.
    /// </summary>
    [Service]
    public class ImageManager
    {
        public Color HonorColor(HonorMetalicEnum honorMetalic)
        {
            return ColorStyleHelper.HonorColor(honorMetalic);
        }

        public HonorMetalicEnum HonorColor(Color color)
        {
            return ColorStyleHelper.HonorColor(color);
        }

        public HonorMetalicEnum? HonorColorNullable(Color color)
        {
            return ColorStyleHelper.HonorColorNullable(color);
        }

        public Color BurnColor(Color color, Color burnColor, int modificator)
        {
            return ((SmallRgbColor)color).BurnColor(burnColor, modificator);
        }

        /// <summary>
        /// A colour given as a colour or as its HTML text.
        /// </summary>
        public Color CitadelColorToColor(object color)
        {
            if (color is Color)
            {
                return (Color)color;
            }

            return ColorTranslator.FromHtml(color.ToString());
        }
    }
}
