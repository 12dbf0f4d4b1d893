/*
 * Contract for controls whose enabled state can be switched on or off.
 */
namespace ChapterGenerator.Engine.Client.Model.ClientAction.Controls
{
    public interface IDisabledControl
    {
        void SetEnabled(bool enabled);
    }
}
