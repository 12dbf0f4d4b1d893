/*
 * Specializes the common user-settings service for GenerateSettingsRhino. It adds no behaviour of
 * its own and only forwards the engine service to the base constructor.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Service
{
    [Service]
    public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsRhino>
    {
        public UserSettingsService(IEngineService engineService) : base(engineService)
        {
        }
    }
}
