/*
 * Binds the shared user-settings service to GenerateSettingsScout for this pack. The constructor
 * only forwards the engine service, and all behavior comes from UserSettingsServiceCommon.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Common.Service;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Service {

    [Service]
    public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsScout> {

        public UserSettingsService(IEngineService engineService) : base(engineService) {
        }

    }

}
