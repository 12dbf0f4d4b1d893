using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Service
{
    /// <summary>
    /// Keeps the user's last and saved settings, typed to GenerateSettingsLandRaider.
    /// </summary>
    [ServiceAttribute]
    public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsLandRaider>
    {
        public UserSettingsService(IEngineService engineService) : base(engineService)
        {
        }
    }
}
