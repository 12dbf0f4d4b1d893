using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Service
{
    /// <summary>
    /// The user's last and saved settings of the Terminator; the 001 settings screens read them
    /// through IUserSettingsService.
    /// </summary>
    [ServiceAttribute]
    public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsTerminator>
    {
        public UserSettingsService(IEngineService engineService) : base(engineService)
        {
        }
    }
}
