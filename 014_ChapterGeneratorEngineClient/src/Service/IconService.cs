/*
 * Recolors icon images with a flat color and caches each result by image and color, so each pair
 * is rendered only once.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model.Colors;
using FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor;
using FlatColorHelper = ChapterGenerator.Engine.Client.Helper.FlatStyleHelper;
using System.Drawing;
using System.Collections.Generic;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServiceAttribute]
    public class IconService : IIconService
    {
        /// <summary>
        /// The outer key is the source image's GetHashCode and the inner key is the flat color.
        /// Every later caller gets the same cached Bitmap instance.
        /// </summary>
        private Dictionary<int, Dictionary<FlatColor, Image>> icons = new Dictionary<int, Dictionary<FlatColor, Image>>();

        public Image GetIcon(FlatColor flatColor, Image image)
        {

            if (image == null)
            {
                return null;
            }
            var code = image.GetHashCode();
            if ((icons.ContainsKey(code) && icons[code].ContainsKey(flatColor)))
            {
                return icons[code][flatColor];
            }

            // The inner dictionary is created the first time any color is requested for an image.
            if(!icons.ContainsKey(code))
            {
                icons.Add(code, new Dictionary<FlatColor, Image>());
            }

            var color = FlatColorHelper.GetFlatColor(flatColor);
            var icon = new Bitmap(new Bitmap(image));
            var bitmap = new FastBitmap(icon);
            // Each pixel keeps its alpha and gets the flat color's RGB, so the icon keeps its
            // shape and is filled with one color.
            for (int i = 0; i < image.Width; i++)
            {
                for (int j = 0; j < image.Height; j++)
                {
                    var pixel = bitmap.GetPixelA( i, j);
                    bitmap.SetPixel(i, j, pixel, color.R, color.G, color.B);
                }
            }
            bitmap.Dispose();
            icons[code].Add(flatColor, icon);
            return icon;
        }

        
    }
}
