/*
 * Binds the common user-settings service to the Dreadnought settings type. Everything it does
 * comes from the base class, which gets the engine service.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Service
{
    [Service]
    public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsDreadnought>
    {
        public UserSettingsService(IEngineService engineService) : base(engineService)
        {
        }
    }
}
