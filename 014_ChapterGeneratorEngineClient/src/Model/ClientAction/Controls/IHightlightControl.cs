/*
 * Contract for controls whose highlight can be turned on or off.
 */
namespace ChapterGenerator.Engine.Client.Model.ClientAction.Controls
{
    public interface IHightlightControl
    {
        void SetHightlight(bool hightlight);
    }
}
