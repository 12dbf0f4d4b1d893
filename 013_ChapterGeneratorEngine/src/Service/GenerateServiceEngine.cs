/*
 * Base for generation services: GetModel first normalizes the settings and then passes the same
 * object to the subclass's GenerateModel. Normalization changes the caller's settings in place, so
 * after GetModel they hold the normalized values. The stuff manager and engine service are only
 * stored here for subclasses.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// Service for generating
    /// </summary>
    public abstract class GenerateServiceEngine : IGenerateService
    {
        #region Protected Fields

        protected IEngineService engineService;
        protected IStuffManager stuffManager;

        #endregion

        protected ISettingsTransformationService settingsTransformationService;

        #region Constructors

        public GenerateServiceEngine(IStuffManager stuffManager, IEngineService engineService,
            ISettingsTransformationService settingsTransformationService)
        {
            this.stuffManager = stuffManager;
            this.engineService = engineService;
            this.settingsTransformationService = settingsTransformationService;
        }

        #endregion

        #region IGenerateService Methods

        /// <summary>
        /// Generate model method
        /// </summary>
        public IEnumerable<IStuff> GetModel(IGenerateSettings settings)
        {
            // Runs before GenerateModel, so subclasses always work with normalized values.
            settingsTransformationService.Normalize(settings);
            return GenerateModel(settings);
        }

        #endregion
        
        #region Protected Methods
        
        /// <summary>
        /// Generate model function
        /// </summary>
        protected abstract List<IStuff> GenerateModel(IGenerateSettings settings);

        #endregion
    }
}
