/*
 * Persists generate settings of type TS as XML through the engine's temp file service, using file
 * names keyed by the current package's full id. ".User" holds the last used settings.
 * ".UserVariants" holds a fixed-size list of saved slots. Loads fall back to a default: the
 * default chapter variant's settings, or a list of empty slots. Saves catch any exception and log
 * only its message. Callers work through IGenerateSettings, which is cast to and from TS at the
 * public boundary.
 */
using System;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using System.Linq;
using System.Collections.Generic;

namespace ChapterGenerator.Common.Service
{
    public abstract class UserSettingsServiceCommon<TS> : IUserSettingsService
        where TS : class, IGenerateSettings
    {
        protected IEngineService engineService;
        /// <summary>
        /// Slot count of the saved-variants list. Loaded lists are always reshaped to this length.
        /// </summary>
        private int settingsListSize = 10;
        
        public UserSettingsServiceCommon(IEngineService engineService)
        {
            this.engineService = engineService;
        }
        
        /// <summary>
        /// Exceptions from loading are not caught here. A null result makes
        /// LoadLastUserOrDefaultSettings fall back to the default variant.
        /// </summary>
        private TS LoadLastUserSettings()
        {
            string fileName = String.Format("{0}.User", Locator.GetService<IPackageService>().PackageFullId);
            return engineService.TempFileService.LoadXml<TS>(fileName);
        }
        
        private void SaveLastUserSettings(TS settings)
        {
            // A failed save is logged and swallowed, so the caller never sees the error.
            try
            {
                string fileName = String.Format("{0}.User", Locator.GetService<IPackageService>().PackageFullId);
                engineService.TempFileService.SaveXml<TS>(fileName, settings);
            }
            catch(Exception ex)
            {
                engineService.LoggerService.Error(ex.Message);
            }
        }
        
        /// <summary>
        /// Always returns exactly settingsListSize entries, and empty slots are null.
        /// </summary>
        private TS[] LoadUserSettings()
        {
            string fileName = String.Format("{0}.UserVariants", Locator.GetService<IPackageService>().PackageFullId);
            TS[] settings = engineService.TempFileService.LoadXml<TS[]>(fileName);
            // With no stored list, every slot starts empty.
            if(settings == null)
            {
                settings = new TS[this.settingsListSize];
                return settings;
            }
            if(settings.Count() == this.settingsListSize)
                return settings;
                
            List<TS> settingsList = settings.ToList<TS>();
            if(settingsList.Count() < this.settingsListSize)
            {
                // A short list is padded with nulls, so 7 stored entries gain 3 empty slots.
                settingsList.AddRange(new TS[this.settingsListSize - settingsList.Count()]);
                return settingsList.ToArray();
            }
            else if(settingsList.Count() > this.settingsListSize)
            {
                // A long list keeps its first entries, so 13 stored entries lose the last 3.
                settingsList.RemoveRange(this.settingsListSize, settingsList.Count() - this.settingsListSize);
                return settingsList.ToArray();
            }
            else
                return settingsList.ToArray();
        }
        
        private void SaveUserSettings(TS[] settings)
        {
            // A null array is ignored, leaving the stored file as it was.
            if(settings == null)
                return;
            try
            {
                string fileName = String.Format("{0}.UserVariants", Locator.GetService<IPackageService>().PackageFullId);
                engineService.TempFileService.SaveXml<TS[]>(fileName, settings);
            }
            catch(Exception ex)
            {
                engineService.LoggerService.Error(ex.Message);
            }
        }
        
        /// <summary>
        /// The stored last settings win. Only when the load returns null is the default chapter
        /// variant looked up and its Settings returned.
        /// </summary>
        public IGenerateSettings LoadLastUserOrDefaultSettings()
        {
            var loadedSettings = LoadLastUserSettings();
            if(loadedSettings != null)
                return loadedSettings as IGenerateSettings;
            
            Guid defaultChapterVariantUid = Locator.GetService<IChapterManager>().DefaultChapterVariantUid;
            IGenerateSettings defaultGenerateSettings = (Locator.GetService<IChapterManager>().GetChapterVariant(defaultChapterVariantUid) as IChapterVariantCommon<TS>).Settings;
            return defaultGenerateSettings;
        }
        
        public void SaveLastUserOrDefaultSettings(IGenerateSettings settings)
        {
            // The direct cast throws InvalidCastException if the settings are not of type TS.
            SaveLastUserSettings((TS)settings);
        }
        
        public IGenerateSettings[] LoadUserSettingsList()
        {
            return LoadUserSettings().Select<TS, IGenerateSettings>(s => s as IGenerateSettings).ToArray();
        }

        public void SaveUserSettingsList(IGenerateSettings[] settings)
        {
            // Each element is cast to TS, and null slots stay null.
            SaveUserSettings(settings.Select<IGenerateSettings, TS>(s => (TS)s).ToArray());
        }
    }
}
