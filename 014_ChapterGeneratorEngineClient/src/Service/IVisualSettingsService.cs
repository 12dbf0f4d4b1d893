/*
 * Service point holding the current IGenerateSettings together with registered IVisualSettings
 * views. Callers read or replace the settings and change them through delegates; one overload also
 * passes a value and another passes a list of views. UpdateViews refreshes the views.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServicePoint]
    public interface IVisualSettingsService
    {
        IGenerateSettings GetSettings();
        void SetSettings(IGenerateSettings settings);
        void RegisterView(IVisualSettings decorator);
        void UpdateSettings(Action<IGenerateSettings> action);
        void UpdateSettings(Action<IGenerateSettings, object> action, object value);
        void UpdateSettings(Action<IGenerateSettings,List<IVisualSettings>> action);
        void UpdateViews();

    }
}
