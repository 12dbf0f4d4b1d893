/*
 * Adjusts Imperial Guard generation settings after the default normalization, fixing the rarity
 * and clamping the epic value according to the model type.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Service
{
    using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
    using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
    using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
    using ChapterGenerator.Common.Service;
    using ChapterGenerator.Common.Service.Agregator;
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Service.Agregator;
    using ChapterGenerator.Engine.Settings;

    [ServiceAttribute]
    public class SettingsTransformationService : SettingsTransformationServiceDefault
    {
        public SettingsTransformationService(ICommonService commonService, IEngineService engineService)
            : base(commonService, engineService)
        {
        }

        /// <summary>
        /// Base normalization runs first, so these guard rules override whatever it set. Rare is
        /// forced to 10. A Trooper's Epic is capped at 49 and an Officer's is raised to at least
        /// 50: Trooper 70 becomes 49, Officer 20 becomes 50, Trooper 30 stays 30. Other model types
        /// keep their Epic.
        /// </summary>
        public override void Normalize(IGenerateSettings settings)
        {
            base.Normalize(settings);
            GenerateSettingsGuard settingsCast = settings as GenerateSettingsGuard;
            settings.Rare = 10;

            if (settingsCast.ModelType == ModelEnum.Trooper && settings.Epic > 49)
            {
                settings.Epic = 49;
            }

            if (settingsCast.ModelType == ModelEnum.Officer && settings.Epic < 50)
            {
                settings.Epic = 50;
            }
        }
    }
}
