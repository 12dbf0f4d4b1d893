/*
 * Gathers the colour, texture and frame blur services under one [Agregator] interface as read-only
 * properties.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.Engine.Service.Agregator
{
  [Agregator]
  public interface IDrawingService
  {
    IColorService ColorService { get; }
    ITextureService TextureService { get; }
    IFrameBlurService FrameBlurService { get; }
  }
}
