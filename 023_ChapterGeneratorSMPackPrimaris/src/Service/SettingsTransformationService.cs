/*
 * Adjusts generation settings for this pack: after the default normalization, it sets a helmet
 * flag, picks a bionic constant by package and model, and drops the camo cloak for most armor.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Service.Agregator;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Service
{
    [ServiceAttribute]
    public class SettingsTransformationService : SettingsTransformationServiceDefault
    {
        public SettingsTransformationService(ICommonService commonService, IEngineService engineService) : base(commonService, engineService)
        {
        }

        public override void Normalize(IGenerateSettings settings)
        {
            base.Normalize(settings);
            // Callers must pass GenerateSettingsPrimaris, or i is null and the next line throws.
            var i = settings as GenerateSettingsPrimaris;
            i.HelmetRnd = RandomHelper.OneFromX(30);
            // Package "ih" overrides the model check; otherwise Techmarines get 60 and other
            // models 120.
            if (engineService.PackageService.Equal("ih"))
                i.BionicConst = 10;
            else i.BionicConst = i.ModelType == ModelEnum.Techmarine ? 60 : 120;
            // Only MkXPhobos armor keeps the camo cloak.
            if (i.PowerArmor != PowerArmorEnum.MkXPhobos)
                i.CamoCloak = false;
        }
    }
}
