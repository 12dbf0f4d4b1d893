using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Common.Settings;

namespace ChapterGenerator.Common.Client.Manager
{
    /// <summary>
    /// Управляет всей информацией о настройках приложения из  GetSetting
    /// </summary>
    
    [ServicePoint]
    public interface IGetSettingsManagerCommon<T>
       where T : ChapterGenerator.Engine.Settings.IGenerateSettingsElementary
    {
        /// <summary>
        /// Полчить главу
        /// </summary>
        /// <param name="realSettings">реальный объект, или клон?</param>
        ChapterVariantCommon<T> GetChapterVariant(bool realSettings = false);
        /// <summary>
        /// Установить настройки
        /// </summary>
        void SetSettings(T settings);

        /// <summary>
        /// Получить тукущие насйтройки
        /// </summary>
        /// <param name="realSetings"> реальные? или их копии</param>
        T GetSettings(bool realSetings = false);

       
        /// <summary>
        /// Получить настройки пользователя 
        /// </summary>
      
        ChapterVariantCommon<T> LoadUserSettings();

        /// <summary>
        /// Сохранить настройки пользователя
        /// </summary>
        void SaveUserSettings();
    }  
        
}
