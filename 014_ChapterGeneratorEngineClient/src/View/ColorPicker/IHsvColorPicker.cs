namespace ChapterGenerator.Engine.Client.View.ColorPicker
{
    /// <summary>
    /// A picker that keeps its own hue, saturation and value; it is not updated back when it is
    /// the source of a change.
    /// </summary>
    internal interface IHsvColorPicker : IColorPicker
    {
    }
}
