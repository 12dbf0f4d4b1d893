/*
 * Works out a Color from a mode and an HTML colour string. The camo map is either given directly
 * or taken from the settings.
 */
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service.Drawing
{
  [ServicePoint]
  public interface IColorService
  {
    Color GetColor(ColorModeEnum mode, string colorHtml, CamoPatternMapDecorateSettings camoMap, int i, int j);

    /// <summary>
    /// The same, with the camo map of the settings.
    /// </summary>
    Color GetColor(ColorModeEnum mode, string colorHtml, IGenerateSettings settings, int i, int j);

    /// <summary>
    /// SetColor goes the other way, from a Color to a string for the given mode.
    /// </summary>
    string SetColor(ColorModeEnum mode, Color color);

    Color GetColorMetal(object color);
  }
}
