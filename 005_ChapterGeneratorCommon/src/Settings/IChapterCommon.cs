/*
 * Chapter contract with a settable Uid, a display name and an Authority flag.
 */
namespace ChapterGenerator.Common.Settings
{
    public interface IChapterCommon
    {
        string Uid { get; set; }

        string DisplayName { get; set; }

        bool Authority { get; set; }
    }
}
