/*
 * Base class for settings managers that store a user's chapter variant as a binary file in a Temp
 * folder under the current working directory. Subclasses supply three pieces: reading settings
 * from a control, writing settings into it, and building a variant. SaveUserSettings asks
 * GetChapterVariant for the variant with realSettings true and serializes it, and LoadUserSettings
 * deserializes it back as TV. Both build the same file name from the current package's Settings
 * value, so a save and a later load meet only while the package and working directory stay the
 * same. SaveSettings does nothing unless overridden, and SelectSignImage looks up an image by uid
 * across sign controls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using System.IO;
using System.Drawing;

namespace ChapterGenerator.Engine.Client.Manager
{
    /// <summary>
    /// Получение настроек для элементов.
    /// </summary>
    /// <typeparam name="TS">Тип настроек генерации.</typeparam>
    /// <typeparam name="TV">Тип варианта.</typeparam>
    public abstract class GetSettingsManagerElementary<TS, TV> 
        : IGetSettingsManagerElementary<TS, TV> where TS : IGenerateSettingsElementary
        where TV: ChapterVariantElementary<TS>
    {
        /// <summary>
        /// Получить вариант.
        /// </summary>
        /// <param name="control">Контрол.</param>
        /// <param name="realSettings">Сохранять ли настройки.</param>
        /// <returns>Вариант.</returns>
        public abstract TV GetChapterVariant(ICreatingModelControl<TS> control, bool realSettings = false);

        /// <summary>
        /// Установить настройки.
        /// </summary>
        /// <param name="control">Контрол.</param>
        /// <param name="settings">Настройки.</param>
        public abstract void SetSettings(ICreatingModelControl<TS> control, TS settings);

        /// <summary>
        /// Получить настройки.
        /// </summary>
        /// <param name="control">Контрол.</param>
        /// <param name="realSetings">Сохранять ли настройки.</param>
        /// <returns>Настройки.</returns>
        public abstract TS GetSettings(ICreatingModelControl<TS> control, bool realSetings = false);

        /// <summary>
        /// Загрузка настроек пользователя.
        /// </summary>
        /// <param name="control">Контрол.</param>
        /// <returns>Вариант.</returns>
        public TV LoadUserSettings(ICreatingModelControl<TS> control)
        {
            // The folder is created even on load, so a missing folder ends in the missing-file
            // exception below rather than a directory error.
            string temp = Path.Combine(Directory.GetCurrentDirectory(), "Temp");
            if (!Directory.Exists(temp))
            {
                Directory.CreateDirectory(temp);
            }

            // This name must match the one built in SaveUserSettings; for example, a Settings
            // value of Main gives Temp\Main.User.dat.
            string userSettings = string.Format("{0}.User.{1}", Locator.GetService<PackageManager>().GetCurrentPackage().Settings, "dat");
            string pathToUserSettings = Path.Combine(temp, userSettings);
            if (!File.Exists(pathToUserSettings))
            {
                // Callers see a missing file as a plain Exception with no message.
                throw new Exception();
            }

            using (var fs = new FileStream(pathToUserSettings, FileMode.Open))
            {
                fs.Position = 0;
                // The binder takes part only in reading; SaveUserSettings writes with a formatter
                // that has no binder.
                var bin = new BinaryFormatter { Binder = new UserSettingsBinder() };
                // The cast throws InvalidCastException if the file holds an object that is not a
                // TV.
                var item = (TV)bin.Deserialize(fs);
                return item;
            }
        }

        /// <summary>
        /// Сохранить пользовательские настройки.
        /// </summary>
        /// <param name="control">Контрол.</param>
        public virtual void SaveUserSettings(ICreatingModelControl<TS> control)
        {
            // Any failure, including one inside GetChapterVariant, is logged by its message only
            // and not rethrown, so callers cannot tell that a save failed.
            try
            {
                // Passing true asks the subclass for the variant whose settings are to be kept,
                // per the parameter description.
                var variant = GetChapterVariant(control, true);
                string temp = Path.Combine(Directory.GetCurrentDirectory(), "Temp");
                if (!Directory.Exists(temp))
                {
                    Directory.CreateDirectory(temp);
                }

                string userSettings = string.Format("{0}.User.{1}", Locator.GetService<PackageManager>().GetCurrentPackage().Settings, "dat");
                string pathToUserSettings = Path.Combine(temp, userSettings);

                // FileMode.Create truncates an existing file, so each save replaces the previous
                // one.
                using (FileStream fs = new FileStream(pathToUserSettings, FileMode.Create, FileAccess.Write))
                {
                    var bin = new BinaryFormatter();
                    bin.Serialize(fs, variant);
                }
            }
            catch (Exception e)
            {
                Logger.Log.Error(e.Message);
            }
        }

        /// <summary>
        /// Сохранить настройки.
        /// </summary>
        /// <param name="settings">Настройки.</param>
        public virtual void SaveSettings(TS settings)
        {
            // do nothing
        }

        /// <summary>
        /// Выбор изображения.
        /// </summary>
        /// <param name="uid">Уникальный идентификатор изображения.</param>
        /// <param name="controls">Список контролов-подписей.</param>
        /// <returns>Изображение.</returns>
        protected Image SelectSignImage(string uid, List<SignControl> controls)
        {
            // Controls are searched in list order and the first non-null image wins; an empty list
            // or no match returns null.
            foreach (var control in controls)
            {
                var img = control.GetImageByUid(uid);
                if (img != null)
                {
                    return img;
                }
            }

            return null;
        }
    }
}
