using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Settings;
using JetBrains.Annotations;

namespace ChapterGenerator.Common.Client.Service
{
    /// <summary>
    /// The generic interface adds the typed settings calls, while the non-generic base exposes
    /// variants as IGenerateSettingsElementary, so callers that do not know T can still load and
    /// save them.
    /// </summary>
    [ServicePoint]
    public interface IGetSettingsServiceCommon<T> : IGetSettingsServiceCommon where T : IGenerateSettingsElementary
    {
        /// <summary>
        /// Wraps the current GetSettings result; the object SaveUserSettings stores and
        /// LoadUserSettings returns.
        /// </summary>
        ChapterVariantCommon<T> GetChapterVariant();
        
        /// <summary>
        /// Задать параметры для генерации
        /// </summary>
        /// <param name="settings">Параметры генерации</param>
        void SetSettings(T settings);

        /// <summary>
        /// Получить параметры для генерации
        /// </summary>
        [NotNull, UsedImplicitly]
        T GetSettings();

        /// <summary>
        /// Загрузка пользовательских настроек
        /// </summary>
        [UsedImplicitly]
        [CanBeNull]
        ChapterVariantCommon<T> LoadUserSettings();

        /// <summary>
        /// Сохранить пользовательские настройки
        /// </summary>
        [UsedImplicitly]
        void SaveUserSettings();
    }

    /// <summary>
    /// сервис получения параметров из элементов управления
    /// </summary>
    [ServicePoint]
    public interface IGetSettingsServiceCommon
    {
        /// <summary>
        /// Загрузка вариантов пользователя
        /// </summary>
        [UsedImplicitly]
        [CanBeNull]
        IGenerateSettingsElementary[] LoadUserVariants();
        
        /// <summary>
        /// Сохранить варианты пользователя
        /// </summary>
        /// <param name="variants">Варианты пользователя</param>
        [UsedImplicitly]
        void SaveUserVariants([CanBeNull] IGenerateSettingsElementary[] variants);
    }
}
