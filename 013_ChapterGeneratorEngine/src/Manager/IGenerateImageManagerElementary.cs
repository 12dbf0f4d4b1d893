/*
 * Contract for rendering an untyped input object into a Bitmap under settings of type TS.
 */
namespace ChapterGenerator.Engine.Manager
{
    #region Usings
    using System.Drawing;

    using Settings;
    #endregion

    public interface IGenerateImageManagerElementary<TS>
        where TS : IGenerateSettingsElementary
    {
        Bitmap GenerateImage( object stuffsObj, TS settingsIn );
    }
}
