/*
 * Defines a chapter variant: its display name, its own Uid, the Uid of the chapter it belongs to,
 * and its generation settings.
 */
namespace ChapterGenerator.Engine.Settings
{
    #region Usings

    #endregion

    public interface IChapterVariantElementary<TS> where TS : IGenerateSettingsElementary
    {
        string DisplayName { get; set; }

        string Uid { get; set; }

        string ChapterElementaryUid { get; set; }

        TS Settings { get; set; }
    }
}
