/*
 * Loads and saves one last-user-or-default settings object, and separately an array of user
 * settings.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface IUserSettingsService
  {
    IGenerateSettings LoadLastUserOrDefaultSettings();
    void SaveLastUserOrDefaultSettings(IGenerateSettings settings);

    IGenerateSettings[] LoadUserSettingsList();
    void SaveUserSettingsList(IGenerateSettings[] settings);
  }
}
