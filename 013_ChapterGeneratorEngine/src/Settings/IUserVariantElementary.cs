/*
 * Defines a user-saved variant that holds generation settings, a Uid, a read-only Version and a
 * preview image, plus a method that derives a display name from settings.
 */
namespace ChapterGenerator.Engine.Settings
{
    using System.ComponentModel;
    using System.Drawing;

    #region Usings

    #endregion

    public interface IUserVariantElementary<TS> where TS : IGenerateSettingsElementary
    {
        #region Methods

        /// <summary>
        /// Генерация имени из параметров генерации
        /// </summary>
        string GenerateDisplayName(TS settings);

        #endregion

        #region Properties

        string DisplayName { get; set; }

        string Uid { get; set; }

        TS Settings { get; set; }

        string Version { get; }
        Image Preview { get; set; }

        #endregion
    }
}
