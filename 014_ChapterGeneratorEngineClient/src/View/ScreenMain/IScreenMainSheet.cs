using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Client.View.ScreenMain
{
    /// <summary>
    /// A tab of the main screen; the tabs are listed in the order of their Extension ids.
    /// </summary>
    [ExtensionPoint]
    public interface IScreenMainSheet : IMenuSheet
    {
    }
}
