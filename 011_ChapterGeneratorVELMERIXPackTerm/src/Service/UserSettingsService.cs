/*
 * Service for this pack's user settings. It binds the shared UserSettingsServiceCommon to
 * GenerateSettingsTerminator and adds nothing beyond the constructor.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Common.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Service
{
    /// <summary>
    /// Сервис пользовательских настроек
    /// </summary>
    [Service]
    public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsTerminator>
    {
        /// <summary>
        /// Passes the engine service straight to the base constructor.
        /// </summary>
        public UserSettingsService(Engine.Service.Agregator.IEngineService engineService)
            : base(engineService)
        {
        }
    }  
}
