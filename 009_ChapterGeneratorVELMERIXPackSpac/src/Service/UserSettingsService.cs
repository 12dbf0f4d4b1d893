/*
 * Binds the shared user-settings logic of UserSettingsServiceCommon to
 * GenerateSettingsSpaceMarine, passing the engine service straight to the base constructor and
 * adding no members of its own.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service {
    [Service]
    public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsSpaceMarine> {
        public UserSettingsService(IEngineService engineService) : base(engineService) { }
    }
}
