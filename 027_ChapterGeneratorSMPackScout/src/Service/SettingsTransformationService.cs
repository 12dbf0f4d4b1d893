/*
 * Extends the default settings normalization for this pack: each Normalize call applies the base
 * rules, then sets a fresh HelmetRnd value from RandomHelper.OneFromX(30).
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Service.Agregator;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Scout.Settings;
using System;

namespace ChapterGenerator.SM.Pack.Scout.Service
{
    [ServiceAttribute]
    public class SettingsTransformationService : SettingsTransformationServiceDefault
    {

        public SettingsTransformationService(ICommonService commonService, IEngineService engineService)
           : base(commonService, engineService)
        {
        }

        public override void Normalize(IGenerateSettings settings)
        {
            // The base rules run first, and settings must be a GenerateSettingsScout, because the
            // result of the "as" cast is used without a null check.
            base.Normalize(settings);
            (settings as GenerateSettingsScout).HelmetRnd = RandomHelper.OneFromX(30);
        }
    }
}
