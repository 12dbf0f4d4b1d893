/*
 * Declares the contract for turning a settings form into settings and chapter variants, and for
 * saving and loading user settings. GetSettingsManagerElementary implements the file saving and
 * loading and leaves the form conversions to subclasses.
 */
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Manager
{
    /// <summary>
    /// TV has no constraint here; the abstract implementation narrows it to
    /// ChapterVariantElementary of TS. The false defaults of the optional parameters apply when
    /// calls are made through this interface type.
    /// </summary>
    public interface IGetSettingsManagerElementary<T, TS, TV> where T : IStuffElementary<T> where TS : IGenerateSettingsElementary
    {
        /// <summary>
        /// Получить полную конфигурацию новой главы
        /// </summary>
        TV GetChapterVariant(ICreatingModelControl<TS> control, bool realSettings = false);


        /// <summary>
        /// Назначить настройки
        /// </summary>
        /// <param name="control">Форма с настройками</param>
        void SetSettings(ICreatingModelControl<TS> control, TS settings);

        /// <summary>
        /// Получить настройки
        /// </summary>
        /// <param name="control">Форма с настройками</param>
        TS GetSettings(ICreatingModelControl<TS> control, bool realSetings = false);

        /// <summary>
        /// Загрузка настроек из сохраненного файла
        /// </summary>
        TV LoadUserSettings(ICreatingModelControl<TS> control);

        /// <summary>
        /// Сохранение настроек пользователя
        /// </summary>
        void SaveUserSettings(ICreatingModelControl<TS> control);

        /// <summary>
        /// Сохранение настроек
        /// </summary>
        void SaveSettings(TS settings);
    }
}
