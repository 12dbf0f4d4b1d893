/*
 * Adjusts terminator generation settings after the shared normalization. It runs the base step,
 * re-rolls the helmet value, forces armor and launcher choices for any model other than Brother,
 * and picks a bionic constant from the package and model type.
 */
using System;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Common.Service.Agregator;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Service
{
    [Service]
    public class SettingsTransformationService : Common.Service.SettingsTransformationServiceDefault
    {
        public SettingsTransformationService(
            Common.Service.Agregator.ICommonService commonService,
            IEngineService engineService)
            : base(commonService, engineService)
        {
        }

        public override void Normalize(IGenerateSettings settings)
        {
            // Running the base step first lets the assignments below take effect after it.
            base.Normalize(settings);
            // The cast gives null for any other settings type, so callers must pass
            // GenerateSettingsTerminator.
            var s = settings as GenerateSettingsTerminator;

            s.HelmetRnd = RandomHelper.OneFromX(30);
            if (s.ModelType != ModelEnum.Brother)
                s.PowerArmor = PowerArmorEnum.Indomitus;
            if (s.ModelType != ModelEnum.Brother)
                s.CycloneLauncher = false;
            // For package "ih" the value is 10 whatever the model; otherwise Techmarine gets 60
            // and every other model 120.
            if (engineService.PackageService.Equal("ih"))
                s.BionicConst = 10;
            else
                s.BionicConst = s.ModelType == ModelEnum.Techmarine ? 60 : 120;
        }

    }
}
