/*
 * Holds the live generation settings and keeps registered views in step with them. It starts from
 * the last user settings, or from a new instance if those are missing. GetSettings and SetSettings
 * pass Clone copies in and out instead of the stored object. The UpdateSettings overloads apply an
 * action directly to the stored object.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Constants;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServiceAttribute]
    public class VisualSettingsService: IVisualSettingsService
    {
        private IGenerateSettings currentSettings;
        private List<IVisualSettings> views = new List<IVisualSettings>();

        public VisualSettingsService()
        {
            currentSettings = Locator.GetService<IUserSettingsService>().LoadLastUserOrDefaultSettings() ?? CreateNewSettings();
            UpdateViews();
        }

        /// <summary>
        /// Assigning through this setter refreshes every registered view. UpdateSettings changes
        /// the stored object without that refresh.
        /// </summary>
        private IGenerateSettings CurrentSettings
        {
            get
            {
                if (currentSettings == null)
                {
                    CreateNewSettings();
                    UpdateViews();
                }

                return currentSettings;
            }
            set
            {
                currentSettings = value;
                UpdateViews();
            }
        }

        protected IGenerateSettings CreateNewSettings()
        {
            return (IGenerateSettings)Locator.CreateObject<IGenerateSettings>();
        }

        public IGenerateSettings GetSettings()
        {
            return (IGenerateSettings)CurrentSettings.Clone();
        }

        public void SetSettings(IGenerateSettings settings)
        {
            // Cloning first stops later changes to the caller's object from reaching the stored
            // settings.
            CurrentSettings = (IGenerateSettings)settings.Clone();
        }

        public void RegisterView(IVisualSettings view)
        {
            views.Add(view);
        }

        public void UpdateSettings(Action<IGenerateSettings> action)
        {
            if (action != null)
            {
                action(CurrentSettings);
            }
        }

        public void UpdateSettings(Action<IGenerateSettings, object> action, object value)
        {
            if (action != null)
            {
                action(CurrentSettings, value);
            }
        }

        public void UpdateSettings(Action<IGenerateSettings, List<IVisualSettings>> action)
        {
            if (action != null)
            {
                // Gives the action the live settings along with the registered views, for changes
                // that also need to touch the views.
                action(CurrentSettings, views);
            }
        }

        public void UpdateViews()
        {
            // Reads the field directly and pushes the current settings into each view in
            // registration order.
            views.ForEach(d => d.UpdateView(currentSettings));
        }
    }
}
