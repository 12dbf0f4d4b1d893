/*
 * Declares a control that exposes the palette and constructor viewer controls. It generates either
 * an image or a variant preview, and each call takes an ISetImage target.
 */
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.View
{
    public interface ICreatingModelControl
    {
        PaletteControl PaletteControl { get; }

        ConstructorViewerControlElementary ConstructorViewerControl { get; }

        void GenerateImage(ISetImage control);

        void GenerateVariantPreview(ISetImage control);
    }
}
