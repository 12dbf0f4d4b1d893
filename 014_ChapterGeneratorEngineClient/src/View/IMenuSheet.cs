/*
 * Sheet with a display name, an enabled flag and a Prepare step.
 */
namespace ChapterGenerator.Engine.Client.View
{
    public interface IMenuSheet
    {
        string DisplayName { get; }
        bool Enabled { get; }
        void Prepare();
    }
}
