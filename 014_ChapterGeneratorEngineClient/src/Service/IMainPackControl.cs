/*
 * Declares a service point for the main pack control. It covers start and closing calls, getting
 * and setting settings, loading stuffs and items, and two counts returned as long.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServicePoint]
    public interface IMainPackControl
    {
        void StartControl();

        IGenerateSettingsElementary GetSettings();

        void SetSettings(IGenerateSettingsElementary settings);

        void ClosingControl();

        long GetStuffImageCount();

        long GetStuffCount();

        void LoadStuffs();

        void LoadItems();
    }
}
