/*
 * Converts between stored color strings and System.Drawing colors according to a color mode. Metal
 * strings are HTML colors, honor-metal strings are enum names resolved through the image manager,
 * and camo strings name a pattern whose color the map picks per coordinate. Unmatched cases fall
 * back to white.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using System.Drawing;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.Engine.Service
{
    [Service]
    public class ColorService : IColorService
    {
        public Color GetColor(ColorModeEnum mode, string colorHtml, CamoPatternMapDecorateSettings camoMap, int i, int j)
        {
            switch (mode)
            {
                case ColorModeEnum.Metal:
                    return ColorTranslator.FromHtml(colorHtml);
                case ColorModeEnum.HonorMetal:
                    HonorMetalicEnum colorEnum;
                    // Parsing ignores case; a string that is not a HonorMetalicEnum name breaks
                    // out and yields white.
                    if (System.Enum.TryParse(colorHtml, true, out colorEnum))
                    {
                        return Locator.GetService<ImageManager>().HonorColor(colorEnum);
                    }
                    break;
                case ColorModeEnum.Camo:
                    var pattern = Locator.GetService<CamoService>().GetPattern(colorHtml);

                    // Only camo mode uses i and j, so the returned color can vary with position.
                    return camoMap.GetCamoPatternColor(pattern, i, j);
            }
            return System.Drawing.Color.White;
        }

        public Color GetColor(ColorModeEnum mode, string colorHtml, IGenerateSettings settings, int i, int j)
        {
            // The camo map is read from settings for every mode, so settings must be non-null even
            // outside camo mode.
            return GetColor(mode, colorHtml, settings.GetDecorateSettings<CamoPatternMapDecorateSettings>(), i, j);
        }

        public Color GetColorMetal(object color)
        {
            // Accepts a Color or an HTML string; any other type, including null, gives white.
            if (color is System.Drawing.Color)
                return (System.Drawing.Color)color;
            if (color is string)
                return System.Drawing.ColorTranslator.FromHtml(color.ToString());
            return System.Drawing.Color.White;
        }

        public string SetColor(ColorModeEnum mode, Color color)
        {
            switch (mode)
            {
                case ColorModeEnum.Metal:
                    return ColorTranslator.ToHtml(color);
                case ColorModeEnum.HonorMetal:
                    // A null result, meaning no honor metal for this color, falls through to
                    // white's HTML form; camo mode has no reverse mapping and lands there too.
                    HonorMetalicEnum? colorEnum = Locator.GetService<ImageManager>().HonorColorNullable(color);
                    if (colorEnum != null)
                        return colorEnum.Value.ToString();
                    break;
            }
            return ColorTranslator.ToHtml(Color.White);
        }
    }
}
