/*
 * Contract for building untyped models, full or preview, from settings; TS is contravariant, so an
 * implementation for base settings also serves derived settings.
 */
namespace ChapterGenerator.Engine.Manager
{
    using ChapterGenerator.Engine.Settings;

    /// <summary>The interface Generate manager elementary.</summary>
    public interface IGenerateManagerElementary<in TS>
        where TS : IGenerateSettingsElementary
    {
        #region Public Methods and Operators

        object GenerateModel( TS settings );

        object GeneratePreviewModel( TS settings );

        #endregion
    }
}
