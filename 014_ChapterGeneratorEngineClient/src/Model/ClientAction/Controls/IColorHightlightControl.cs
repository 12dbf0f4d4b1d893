/*
 * Highlightable control that also reports whether it accepts a given color mode.
 */
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Client.Model.ClientAction.Controls
{
    public interface IColorHightlightControl : IHightlightControl
    {
        bool ModeAllowed(ColorModeEnum mode);
    }
}
