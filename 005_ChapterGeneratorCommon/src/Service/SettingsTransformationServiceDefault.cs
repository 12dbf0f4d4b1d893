/*
 * Default settings transformation service. It extends the engine's normalization so that
 * normalized settings also carry color decorations. The decoration service comes from
 * ICommonService.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Common.Service.Agregator;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Service
{
    [ServiceDefault]
    public class SettingsTransformationServiceDefault : SettingsTransformationServiceEngine
    {
        protected ICommonService commonService;
        
        public SettingsTransformationServiceDefault(ICommonService commonService,
                                                    IEngineService engineService)
                : base(engineService)
        {
            this.commonService = commonService;
        }
        
        /// <summary>
        /// The base normalization runs first, and then a freshly randomized ColorDecorateSettings
        /// is attached. Normalizing the same settings twice therefore replaces the colors with new
        /// random picks.
        /// </summary>
        public override void Normalize(IGenerateSettings settings)
        {
            base.Normalize(settings);
            settings.SetDecorateSettings(commonService.DecorateSettingsColorService.CreateColorDecorateSettings());
        }
    }
}
