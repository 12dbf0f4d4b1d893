/*
 * Saves and restores a user's chapter variant for the current package, while subclasses supply the
 * variant, settings and control mapping. SaveUserSettings asks GetChapterVariant for the variant
 * and writes it with BinaryFormatter to Temp under the working directory, as "<package
 * Settings>.User.dat". LoadUserSettings reads that same path back through UserSettingsBinder. Both
 * methods build the path the same way, so a change to one must be made in the other.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Helper;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Model;
using IGenerateSettingsElementary = ChapterGenerator.Engine.Settings.IGenerateSettingsElementary;

namespace ChapterGenerator.Engine.Client.Manager
{
    /// <summary>
    /// Менеджер формирования настроек
    /// </summary>
    public abstract class GetSettingsManagerElementary<T, TS, TV> : IGetSettingsManagerElementary<T, TS, TV>
        where T : IStuffElementary<T>
        where TS : IGenerateSettingsElementary
        where TV : ChapterVariantElementary<TS>
    {
        /// <summary>
        /// Получить полную конфигурацию новой главы
        /// </summary>
        public abstract TV GetChapterVariant(ICreatingModelControl<TS> control, bool realSettings = false);

        /// <summary>
        /// Назначить настройки
        /// </summary>
        /// <param name="control">Форма с настройками</param>
        /// <param name="settings">Настройки</param>
        public abstract void SetSettings(ICreatingModelControl<TS> control, TS settings);

        /// <summary>
        /// Получить настройки
        /// </summary>
        /// <param name="control">Форма с настройками</param>
        public abstract TS GetSettings(ICreatingModelControl<TS> control, bool realSetings = false);

        /// <summary>
        /// Загрузка настроек из сохраненного файла
        /// </summary>
        public TV LoadUserSettings(ICreatingModelControl<TS> control)
        {
            // The folder is relative to the current working directory, so the file's location
            // depends on where the process was started, not where the program lives.
            string tempDirectory = Path.Combine(Directory.GetCurrentDirectory(), "Temp");
            if (!Directory.Exists(tempDirectory))
            {
                Directory.CreateDirectory(tempDirectory);
            }
            // If the current package's Settings value is "Scout", the file is Temp/Scout.User.dat,
            // one saved variant per package settings name.
            string name = string.Format("{0}.User.{1}", Locator.GetService<PackageManager>().GetCurrentPackage().Settings, "dat");
            string fileName = Path.Combine(tempDirectory, name);
            if (!File.Exists(fileName))
            {
                // A missing file is reported only as a plain Exception, so callers must treat any
                // exception here as the case where nothing was saved.
                throw new Exception();
            }

            using (
                FileStream fileStream = new FileStream(
                    fileName,
                    FileMode.Open)
                )
            {
                fileStream.Position = 0;
                // The binder lets only the types UserSettingsBinder accepts be read; any other
                // type stops deserialization with a SerializationException that leaves this
                // method.
                BinaryFormatter binaryFormatter = new BinaryFormatter { Binder = new UserSettingsBinder() };
                // If the file holds a variant of another type than TV, this cast throws
                // InvalidCastException.
                TV settings = (TV)binaryFormatter.Deserialize(fileStream);
                return settings;
            }
        }

        /// <summary>
        /// Сохранение настроек пользователя
        /// </summary>
        public virtual void SaveUserSettings(ICreatingModelControl<TS> control)
        {
            // Every failure here, including one from GetChapterVariant, is only logged, so the
            // caller never learns that the save did not happen.
            try
            {
                // realSettings is passed as true; what that changes in the variant depends on the
                // subclass.
                TV settings = GetChapterVariant(control, true);
                //// подготовка папки и имени файла
                string tempDirectory = Path.Combine(Directory.GetCurrentDirectory(), "Temp");
                if (!Directory.Exists(tempDirectory))
                {
                    Directory.CreateDirectory(tempDirectory);
                }
                string name = string.Format("{0}.User.{1}", Locator.GetService<PackageManager>().GetCurrentPackage().Settings, "dat");
                string fileName = Path.Combine(tempDirectory, name);

                //// сохраняем
                using (
                    FileStream fileStream = new FileStream(
                        fileName,
                        FileMode.Create,
                        FileAccess.Write)
                    )
                {
                    // FileMode.Create above truncates any earlier file, so each save replaces the
                    // previous variant.
                    BinaryFormatter binaryFormatter = new BinaryFormatter();
                    binaryFormatter.Serialize(fileStream, settings);
                }
            }
            catch (Exception e)
            {
                Logger.Log.Error(e.Message);
            }
        }

        /// <summary>
        /// Сохранение настроек
        /// </summary>
        public virtual void SaveSettings(TS settings)
        {
        }

        /// <summary>
        /// Восстановление картинки знака по его UID
        /// </summary>
        protected Image SelectSignImage(string uid, SignControl control)
        {
            return control.GetImageByUid(uid);
        }
    }
}
