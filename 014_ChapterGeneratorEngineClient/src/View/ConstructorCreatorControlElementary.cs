using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View
{
    /// <summary>
    /// Non-generic base of ConstructorControlElementary, so an editor can hold its constructor
    /// control without naming the pack's stuff, settings, group and manager types.
    /// </summary>
    public class ConstructorCreatorControlElementary : UserControl
    {
    }
}
