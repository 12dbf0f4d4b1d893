/*
 * Blur takes a Bitmap and returns a Bitmap.
 */
using System.Drawing;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Service.Drawing
{
  [ServicePoint]
  public interface IFrameBlurService
  {
    Bitmap Blur(Bitmap bitmap);
  }
}
