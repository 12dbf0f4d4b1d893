namespace ChapterGenerator.Engine.Client
{
    /// <summary>
    /// Marks a class that a pack contributes to the client as an extension.
    /// </summary>
    public interface IExtension
    {
    }
}
