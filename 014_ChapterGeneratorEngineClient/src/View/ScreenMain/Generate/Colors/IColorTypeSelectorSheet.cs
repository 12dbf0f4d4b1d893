using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors
{
    /// <summary>
    /// A tab of the colour picker (colour, palette, metallic, camouflage), in Extension id order.
    /// </summary>
    [ExtensionPoint]
    public interface IColorTypeSelectorSheet : IMenuSheet
    {
    }
}
