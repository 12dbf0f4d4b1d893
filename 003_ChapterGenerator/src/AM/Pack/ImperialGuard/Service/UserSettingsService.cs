using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Service
{
    /// <summary>
    /// Binds the common user settings handling to the Guard settings type.
    /// </summary>
    [ServiceAttribute]
    public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsGuard>
    {
        public UserSettingsService(IEngineService engineService) : base(engineService)
        {
        }
    }
}
