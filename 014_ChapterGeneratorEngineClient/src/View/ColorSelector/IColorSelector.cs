/*
 * Contract exposing a read-only MetalicColor of type System.Drawing.Color.
 */
using System.Drawing;

namespace ChapterGenerator.Engine.Client.View.ColorSelector
{
    public interface IColorSelector
    {
        Color MetalicColor { get; }
    }
}
