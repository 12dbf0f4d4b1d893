/*
 * Handles user settings for the assault bike settings type by reusing the common generic service.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.Service {
    [Service]
    public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsAssaultBike> {
        /// <summary>
        /// Only forwards the engine service to the base.
        /// </summary>
        public UserSettingsService(IEngineService engineService) : base(engineService) { }
    }
}
