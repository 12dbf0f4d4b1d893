/*
 * Links a settings type T to temporary XML files named after the current package id. Subclasses
 * supply GetSettings and SetSettings. The base class wraps the current settings in a chapter
 * variant, stores it under the ".User" name and stores arrays of variants under the
 * ".UserVariants" name. Both save methods catch every exception and log only its message, so
 * callers get no sign of failure. Both load methods return null when the file service returns
 * null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ChapterGenerator.Common.Client.View;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using JetBrains.Annotations;

namespace ChapterGenerator.Common.Client.Service
{
    public abstract class GetSettingsServiceCommon<T>: IGetSettingsServiceCommon<T>
        where T: class, IGenerateSettingsElementary
    {
        [UsedImplicitly]
        public abstract void SetSettings(T settings);

        [NotNull, UsedImplicitly]
        public abstract T GetSettings();

        public ChapterVariantCommon<T> GetChapterVariant()
        {
            // A new variant is built on each call and holds whatever GetSettings returns at that
            // moment.
            return new ChapterVariantCommon<T> { Settings = this.GetSettings()};
        }

        public ChapterVariantCommon<T> LoadUserSettings()
        {
            // Same name as SaveUserSettings builds; the two must stay in step or saved settings
            // will not be found. The file holds the settings alone, as the user settings service
            // writes them.
            string fileName = $"{Locator.GetService<IPackageService>().PackageFullId}.User";
            // A null result from the loader becomes a null variant, not an empty one, as the
            // CanBeNull contract on LoadUserSettings allows.
            var settings = Locator.GetService<ITempFileService>().LoadXml<T>(fileName);
            return settings == null ? null : new ChapterVariantCommon<T> { Settings = settings };
        }

        public virtual void SaveUserSettings()
        {
            try
            {
                var variant = this.GetChapterVariant();
                string fileName = $"{Locator.GetService<IPackageService>().PackageFullId}.User";
                Locator.GetService<ITempFileService>().SaveXml(fileName, variant.Settings);
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex.Message);
            }
        }

        public IGenerateSettingsElementary[] LoadUserVariants()
        {
            string fileName = $"{Locator.GetService<IPackageService>().PackageFullId}.UserVariants";
            var variants = Locator.GetService<ITempFileService>()
                                  .LoadXml<T[]>(fileName);
            // A missing file gives null through the ?. operator; otherwise each stored T is upcast
            // to the interface type.
            return variants?.ToList()
                            .Select(s => (IGenerateSettingsElementary)s)
                            .ToArray();
        }

        public virtual void SaveUserVariants(IGenerateSettingsElementary[] settings)
        {
            // A null array writes nothing, so any earlier variants file stays as it was.
            if (settings == null) return;

            try
            {
                string fileName = $"{Locator.GetService<IPackageService>().PackageFullId}.UserVariants";
                // Each element is cast back to T before SaveXml runs. An element of another
                // settings type throws InvalidCastException inside ToArray, the catch logs it, and
                // no file is written for that call.
                Locator.GetService<ITempFileService>().SaveXml(fileName, settings.Select(s => (T)s)
                                                                                  .ToArray());
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex.Message);
            }
        }

        protected Image SelectSignImage([NotNull] string uid, [NotNull] List<SignControl> controls)
        {
            // Controls are asked in list order, and evaluation stops at the first non-null image.
            // An empty list, or no control with an image for that uid, gives null.
            return controls.Select(control => control.GetImageByUid(uid))
                           .FirstOrDefault(image => image != null);
        }
    }
}
