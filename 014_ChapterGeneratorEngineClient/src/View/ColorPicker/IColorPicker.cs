/*
 * Internal contract for a picker whose Color can be read and set.
 */
using System.Drawing;

namespace ChapterGenerator.Engine.Client.View.ColorPicker
{
    internal interface IColorPicker
    {
        Color Color { get; set; }
    }
}
