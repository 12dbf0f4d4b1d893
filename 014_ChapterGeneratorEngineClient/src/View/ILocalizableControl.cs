/*
 * Control contract with a LocalizableText string that can be read and set.
 */
namespace ChapterGenerator.Engine.Client.View
{
    public interface ILocalizableControl
    {
        string LocalizableText { get; set; }
    }
}
