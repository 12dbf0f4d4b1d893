/*
 * Holds the language code, which starts as LocalizationConst.Ru until a caller sets Lang.
 */
using ChapterGenerator.Engine.Constants;

namespace ChapterGenerator.Engine.Settings
{
    public class LocalizationSettings
    {
        public LocalizationSettings()
        {
            Lang = LocalizationConst.Ru;
        }

        #region Properties

        public string Lang { get; set; }

        #endregion
    }
}
