using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Client.View.ColorSelector
{
    /// <summary>
    /// Swatch of the user's favourites: it can be dragged and takes dropped metallic colours.
    /// </summary>
    public class FavoriteColorSelectorControl : ColorSelectorControl
    {
        public override bool FlatDrag => true;
        public override bool FlatDrop => true;

        public override bool ModeAllowed(ColorModeEnum mode)
        {
            return mode == ColorModeEnum.Metalic;
        }
    }
}
