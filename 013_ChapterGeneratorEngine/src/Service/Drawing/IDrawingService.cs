/*
 * Groups the color and texture services behind one drawing entry point.
 */
namespace ChapterGenerator.Engine.Service.Drawing
{
    public interface IDrawingService
    {
        IColorService ColorService { get; }

        ITextureService TextureService { get; }
    }
}
