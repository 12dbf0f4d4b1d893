/*
 * Infantry image service that builds a square sign icon. It draws a default icon first, then
 * stacks each sign's main image on top and finishes with a blurred overlay.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Helper;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;


namespace ChapterGenerator.Common.Service
{
  public abstract class GenerateInfrantryImageServiceCommon<T, TS>
    : GenerateImageServiceCommon<T, TS>, IGenerateInfrantryImageServiceCommon
    where T : IStuffElementary
    where TS : GenerateSettingsCommon
  {
    public GenerateInfrantryImageServiceCommon(IEngineService engineService, IDrawingService drawingService) : base(
      engineService, drawingService)
    {
    }

    /// <summary>
    /// Returns no icon at this level; a subclass can override it to supply the background that
    /// MergeSignIcon draws first.
    /// </summary>
    public override Bitmap GetDefaultSignIcon()
    {
      return null;
    }

    public Bitmap MergeSignIcon(List<ISignElementary> stuffs, int height)
    {
      // The canvas is height by height pixels.
      var bitmap = new Bitmap(height, height);
      var defaultSignIcon = GetDefaultSignIcon();
      using (var gg = Graphics.FromImage(bitmap))
      {
        gg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        gg.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
        gg.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
        gg.DrawImage(defaultSignIcon, new Rectangle(0, 0, height - 1, height - 1));
        foreach (var model in stuffs)
        {
          var image = GetMainImageFromBase(model as IStuffElementary);
          if (image != null)
          {
            // Each image is cropped from source pixel (15, 55); with height 40 that covers x 15 to
            // 55 and y 55 to 95. Later signs in the list are drawn over earlier ones, and a null
            // image is skipped.
            gg.DrawImage(image, new Rectangle(0, 0, height - 1, height - 1), 15, 55, height, height, GraphicsUnit.Pixel);
          }
        }
        // A blurred copy of the composite is drawn back over the same bitmap.
        gg.DrawImage(FrameBlurDecorator.Blur(bitmap), 0, 0);
      }
      return bitmap;
    }
  }
}
