/*
 * Adjusts space-marine generation settings after the base normalization runs, mutating the passed
 * settings in place. Package-specific rules compare the current package against short codes and
 * can override the model type, epic value and armor. Random extras such as helmet, robe and hood
 * are then rolled. Order matters: the model-type overrides run before the jump-pack, robe and
 * bionic rules, so those rules see the overridden model type.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    using System;

    using ChapterGenerator.Common.Service.Agregator;    
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Helpers;
    using ChapterGenerator.Engine.Service.Agregator;
    using ChapterGenerator.Engine.Settings;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Common.Service;

    /// <summary>The settings transformation service.</summary>
    [Service]
    public class SettingsTransformationService : SettingsTransformationServiceDefault
    {
        /// <summary>Initializes a new instance of the <see cref="SettingsTransformationService" /> class.</summary>
        /// <param name="commonService">The common service.</param>
        /// <param name="engineService">The engine service.</param>
        public SettingsTransformationService(
            ICommonService commonService,
            IEngineService engineService)
            : base(commonService, engineService)
        {
        }

        /// <summary>The normalize.</summary>
        /// <param name="settings">The settings.</param>
        public override void Normalize(IGenerateSettings settings)
        {
            base.Normalize(settings);
            var generateSettings = settings as GenerateSettingsSpaceMarine;
            // HelmetRnd is re-rolled on every call, so normalizing the same settings twice can
            // give a different value.
            generateSettings.HelmetRnd = RandomHelper.OneFromX(30);

            // Sanguinary and HonorGuard force a random power armor and set Epic to 90, but the
            // package rules below can still change both.
            if (generateSettings.ModelType == ModelEnum.Sanguinary || generateSettings.ModelType == ModelEnum.HonorGuard)
            {
                generateSettings.PowerArmor = PowerArmorEnum.Random;
                settings.Epic = 90;
            }

            if (this.engineService.PackageService.Equal("ld"))
            {
                // This runs after the Sanguinary/HonorGuard rule. For example, a Sanguinary under
                // "ld" first gets Epic 90, then Math.Min(90, 49) caps it at 49, and ModelType
                // becomes Brother.
                generateSettings.ModelType = ModelEnum.Brother;
                generateSettings.Epic = Math.Min(generateSettings.Epic, 49);
            }

            if (this.engineService.PackageService.Equal("gk"))
            {
                generateSettings.ModelType = ModelEnum.Brother;
            }

            // Aegis armor is kept only under the "gk" package; any other package replaces it with
            // Random.
            if (!this.engineService.PackageService.Equal("gk") && generateSettings.PowerArmor == PowerArmorEnum.Aegis)
            {
                generateSettings.PowerArmor = PowerArmorEnum.Random;
            }

            // This is checked after the package overrides, so a Sanguinary turned into Brother by
            // "ld" or "gk" gets no jump pack here.
            if (generateSettings.ModelType == ModelEnum.Sanguinary)
            {
                generateSettings.JumpPack = true;
            }

            // Robe logic is skipped entirely for "sw" and "ws", which leaves Robe and RobeHood
            // unchanged.
            if (!this.engineService.PackageService.Equal("sw") && !this.engineService.PackageService.Equal("ws"))
            {
                if (this.engineService.PackageService.Equal("da"))
                {
                    if (generateSettings.ModelType != ModelEnum.Techmarine)
                    {
                        if (RandomHelper.OneFromTwo())
                        {
                            generateSettings.Robe = true;
                        }
                    }
                }
                else
                {
                    if (generateSettings.ModelType == ModelEnum.Librarian || generateSettings.ModelType == ModelEnum.Chaplain)
                    {
                        if (RandomHelper.OneFromTen())
                        {
                            generateSettings.Robe = true;
                        }
                    }
                }

                // This checks Robe whatever set it, so a robe that was already true on input can
                // also gain a hood.
                if (generateSettings.Robe)
                {
                    if (RandomHelper.OneFromTwo())
                    {
                        generateSettings.RobeHood = true;
                    }
                }
            }

            if (this.engineService.PackageService.Equal("ih"))
            {
                generateSettings.BionicConst = 10;
            }
            else
            {
                // This uses the model type after the overrides: a Techmarine gets 60 and any other
                // model gets 120, while "ih" replaces both with 10.
                generateSettings.BionicConst = generateSettings.ModelType == ModelEnum.Techmarine ? 60 : 120;
            }
        }
    }
}
