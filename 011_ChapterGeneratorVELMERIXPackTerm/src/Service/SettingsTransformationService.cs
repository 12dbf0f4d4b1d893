/*
 * Adjusts terminator generation settings after the shared normalization. It resolves the mark from
 * Any, from the "ts" package or from the model, and forces Indomitus armor on every model except
 * Renegade. It also sets the helmet and robe flags, and for Nurgle pushes the map texture value
 * toward 111 by Epic and turns dust on.
 */
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Service.Agregator;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using System;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Service
{
    [Service]
    public class SettingsTransformationService : SettingsTransformationServiceDefault
    {
        #region Constructors

        public SettingsTransformationService(ICommonService commonService, IEngineService engineService) : base(commonService, engineService) { }

        #endregion

        #region Public methods

        public override void Normalize(IGenerateSettings settings)
        {
            // Base normalization runs first, so the assignments below override anything it set.
            base.Normalize(settings);

            // This method expects the settings to be GenerateSettingsTerminator; the result is
            // used without a null check.
            var terminatorSettings = settings as Settings.GenerateSettingsTerminator;

            if (terminatorSettings.MarkType == MarkEnum.Any)
            {
                terminatorSettings.MarkType = MarkEnum.Undivided;
            }
            // Runs after the Any replacement, so Any never survives, and the "ts" package
            // overrides any model mark.
            if (engineService.PackageService.Equal("ts"))
                terminatorSettings.MarkType = MarkEnum.Tzeentch;
            else
            switch (terminatorSettings.ModelType)
            {
                case ModelEnum.Berzerk:
                    terminatorSettings.MarkType = MarkEnum.Khorne;
                    break;
                case ModelEnum.Noise:
                    terminatorSettings.MarkType = MarkEnum.Slaanesh;
                    break;
                case ModelEnum.Plague:
                    terminatorSettings.MarkType = MarkEnum.Nurgle;
                    break;
            }

            // A Renegade model keeps whatever armor it already had.
            if(terminatorSettings.ModelType != ModelEnum.Renegade)
            {
                terminatorSettings.PowerArmor = PowerArmorEnum.Indomitus;
            }

            if (engineService.PackageService.Equal("ts"))
                terminatorSettings.Helmet = true;
            // The robe is set only when RandomHelper.OneFromThree returns false; otherwise Robe
            // keeps its current value.
            if (terminatorSettings.ModelType == ModelEnum.Sorcerer && !RandomHelper.OneFromThree())
                terminatorSettings.Robe = true;

            if (terminatorSettings.MarkType == MarkEnum.Nurgle)
            {
                if (settings.Dust)
                {
                    var mapSetting = settings.GetDecorateSettings<MapTextureDecorateSettings>();
                    // Existing dust moves the value partway toward 111: it is unchanged at Epic 0
                    // and reaches exactly 111 at EpicMax.
                    mapSetting.MapTextureValue += (111 - mapSetting.MapTextureValue) * settings.Epic / StuffConstEngine.EpicMax;
                }
                else {
                    var mapSetting = settings.GetDecorateSettings<MapTextureDecorateSettings>();
                    // Without prior dust, the value is rebuilt from zero, scaling linearly up to
                    // 111 at EpicMax.
                    mapSetting.MapTextureValue = 111 * settings.Epic / StuffConstEngine.EpicMax;
                }

                // Dust is enabled only after the branch above has read its earlier value.
                settings.Dust = true;
            }
        }

        #endregion
    }
}
