/*
 * Draws stuff items under the generate settings into a Bitmap: plain, zoomed by a factor, or
 * resized to a Size. It also renders one item alone and gives ImageWidth and ImageHeight.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface IGenerateImageService
  {

    int ImageWidth { get; }
    int ImageHeight { get; }

    Bitmap GenerateImage(IEnumerable<IStuff> stuffsObj, IGenerateSettings settings);

    Bitmap GenerateImageAndZoom(IEnumerable<IStuff> stuffsObj, IGenerateSettings settings, double zoom);
    Bitmap GenerateImageAndResize(IEnumerable<IStuff> stuffsObj, IGenerateSettings settings, Size size);

    Bitmap GetStuffImage(IStuff stuff);
  }
}
