#region Using

using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Settings;

#endregion

namespace ChapterGenerator.Engine.Client.Manager
{
    /// <summary>
    ///     Структура управляющего для получения вариативных настроек.
    /// </summary>
    /// <typeparam name="TS">Настройки конкретной главы.</typeparam>
    /// <typeparam name="TV">Описание вариантности (как правило, совокупность радиобутонов).</typeparam>
    public interface IGetSettingsManagerElementary<TS, out TV> where TS : IGenerateSettingsElementary
    {
        /// <summary>
        ///     Получить описание вариантов.
        /// </summary>
        /// <param name="control">Контрол, отображающий варианты.</param>
        /// <param name="realSettings">
        ///     Реальные данные, колтрол остается без изменений.
        ///     Если же флаг не установлен, то генерируются тестовые данные.
        /// </param>
        TV GetChapterVariant(ICreatingModelControl<TS> control, bool realSettings = false);

        /// <summary>
        ///     Присвоить настройки управляющему.
        /// </summary>
        /// <param name="control">Контрол, отображающий варианты.</param>
        /// <param name="settings">Настройки главы.</param>
        void SetSettings(ICreatingModelControl<TS> control, TS settings);

        /// <summary>
        ///     Получить параметры настройки.
        /// </summary>
        /// <param name="control">Контрол, отображающий варианты.</param>
        /// <param name="realSetings">
        ///     Реальные данные, колтрол остается без изменений.
        ///     Если же флаг не установлен, то генерируются тестовые данные.
        /// </param>
        TS GetSettings(ICreatingModelControl<TS> control, bool realSetings = false);

        /// <summary>
        ///     Загрузить пользовательские настройки.
        /// </summary>
        TV LoadUserSettings(ICreatingModelControl<TS> control);

        /// <summary>
        ///     Сохраняет пользовательские настройки.
        /// </summary>
        void SaveUserSettings(ICreatingModelControl<TS> control);

        /// <summary>
        ///     Сохраняет настройки в файл.
        /// </summary>
        /// <param name="settings">Настройки главы.</param>
        void SaveSettings(TS settings);
    }
}
