/*
 * Brings generation settings into the engine's allowed ranges and registers new map texture
 * decoration settings.
 */
using System;

using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// Service for transforming settings 
    /// </summary>
    public abstract class SettingsTransformationServiceEngine : ISettingsTransformationService
    {
        protected IEngineService engineService;

        public SettingsTransformationServiceEngine(IEngineService engineService)
        {
            this.engineService = engineService;
        }

        #region Public Methods

        public virtual void Normalize(IGenerateSettings settings)
        {
            // Clamps Epic to EpicMin..EpicMax and Rare to EpicMin..RareMax; values already inside
            // pass unchanged.
            settings.Epic = Math.Min(Math.Max(StuffConstEngine.EpicMin, settings.Epic), StuffConstEngine.EpicMax);
            settings.Rare = Math.Min(Math.Max(StuffConstEngine.EpicMin, settings.Rare), StuffConstEngine.RareMax);

            // A new instance replaces any earlier map texture settings, so MapTextureValue goes
            // back to its default and MapTextureStuff goes back to null.
            settings.SetDecorateSettings(new MapTextureDecorateSettings());
        }

        #endregion
    }
}
