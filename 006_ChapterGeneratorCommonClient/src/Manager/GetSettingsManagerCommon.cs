namespace ChapterGenerator.Common.Client.Manager
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using ChapterGenerator.Common.Settings;
    using ChapterGenerator.Engine.Client.View;
    using ChapterGenerator.Engine.Logging;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Settings;

    /// <summary>
    /// Выполняет получение и обработку настроек из контролов клиента.
    /// </summary>
    public abstract class GetSettingsManagerCommon<T> : IGetSettingsManagerCommon<T>
       where T : IGenerateSettingsElementary
    {
        /// <summary>
        /// Загружает все настройки пользователя из файла.
        /// </summary>
        /// <returns>Экземпляр <see cref="ChapterVariantCommon{T}"/>.</returns>
        public ChapterVariantCommon<T> LoadUserSettings()
        {
            // The file name is built from the package id, e.g. an id "Pkg.A" gives
            // "Pkg.A.User.dat"; it must match the name SaveUserSettings writes, so change both
            // together.
            var userSettings = string.Format(
                  "{0}.User",
                  Locator.GetService<PackageService>().PackageFullId);
            // The temp-file service adds ".dat"; a missing file gives null.
            return Locator.GetService<ITempFileService>().LoadBinOrNull<ChapterVariantCommon<T>>(userSettings);
        }

        /// <summary>
        /// Сохраняет все настройки пользователя в файл.
        /// </summary>
        public virtual void SaveUserSettings()
        {
            // Saving runs while the window closes, so any failure is logged and swallowed instead
            // of aborting the close.
            try
            {
                // Passing true asks for the live settings rather than a clone, since they are only
                // serialized here and not handed back to the interface.
                var chapter = this.GetChapterVariant(true);
                var userSettings = string.Format(
                      "{0}.User",
                      Locator.GetService<PackageService>().PackageFullId);
                // Must use the same file name as LoadUserSettings, or the next session will not
                // find the saved settings.
                Locator.GetService<ITempFileService>().SaveBin(userSettings, chapter);
            }
            catch (Exception exception)
            {
                Logger.Log.Error(exception.Message);
            }
        }

        #region Реализация IGetSettingsManager

            /// <summary>
            /// Выполняет получение настроек главы из окон и интерфейса.
            /// </summary>
            /// <param name="realSettings">
            /// Если значение аргумента равно false (значение по умолчанию), настройки клонируются.
            /// </param>
            /// <returns>
            /// Экземпляр <see cref="ChapterVariantCommon{T}"/>.
            /// </returns>
            public abstract ChapterVariantCommon<T> GetChapterVariant(bool realSettings = false);

            /// <summary>
            /// Выполняет применение настроек главы к контролам окон и интерфейса.
            /// </summary>
            /// <param name="settings">
            /// Задаваемые настройки.
            /// </param>
            public abstract void SetSettings(T settings);

            /// <summary>
            /// Выполняет получение настроек из окон и интерфейса.
            /// </summary>
            /// <param name="realSetings">
            /// Если значение аргумента равно false (значение по умолчанию), настройки клонируются.
            /// </param>
            /// <returns>
            /// Экземпляр настроек.
            /// </returns>
            public abstract T GetSettings(bool realSetings = false);

            /// <summary>
            /// Выполняет получение изображения знака.
            /// </summary>
            /// <param name="uid">
            /// Ключ знака.
            /// </param>
            /// <param name="controls">
            /// Контролы, представляющие знаки.
            /// </param>
            /// <returns>
            /// Экземпляр <see cref="Image"/>.
            /// </returns>
            protected Image SelectSignImage(string uid, List<SignControl> controls)
            {
                // Controls are asked in list order and the first non-null image wins; with no
                // match or an empty list the result is null.
                return controls.Select(control => control.GetImageByUid(uid)).FirstOrDefault(image => image != null);
            }

        #endregion
    }
}
