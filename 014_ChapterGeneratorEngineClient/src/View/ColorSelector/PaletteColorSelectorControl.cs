namespace ChapterGenerator.Engine.Client.View.ColorSelector
{
    /// <summary>
    /// Fixed swatch of a palette: it can be dragged onto a paint row but takes no drops.
    /// </summary>
    public class PaletteColorSelectorControl : ColorSelectorControl
    {
        public override bool FlatDrag => true;
    }
}
