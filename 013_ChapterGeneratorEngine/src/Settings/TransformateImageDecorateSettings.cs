/*
 * Two flags, false by default, for hiding blur and additional fill.
 */
namespace ChapterGenerator.Engine.Settings
{
    public class TransformateImageDecorateSettings : IDecorateSettings
    {
        #region Properties

        public bool HideBlur { get; set; }
        
        public bool HideAdditionalFill { get; set; }

        #endregion
    }
}
