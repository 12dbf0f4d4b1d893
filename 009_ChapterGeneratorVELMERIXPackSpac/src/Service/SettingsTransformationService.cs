/*
 * Adjusts space-marine generation settings after the shared normalization, so that the model type
 * and the package choice stay consistent. The base pass runs first. The settings are then treated
 * as the space-marine type and have their mark, jump pack, helmet, robe, epic, dust and texture
 * fields rewritten in place. Later checks override earlier ones, so step order decides the final
 * values.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Service.Agregator;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service
{
    [Service]
    public class SettingsTransformationService : SettingsTransformationServiceDefault
    {
        #region Constructed

        public SettingsTransformationService(ICommonService commonService, IEngineService engineService)
            : base(commonService, engineService)
        {
        }

        #endregion Constructed

        public override void Normalize(IGenerateSettings settings)
        {
            // The base pass runs first, so the pack rules below get the last word on any field
            // both touch.
            base.Normalize(settings);

            GenerateSettingsSpaceMarine i = settings as GenerateSettingsSpaceMarine;

            // Марка по умолчанию
            if (i.MarkType == MarkEnum.Any)
            {
                i.MarkType = MarkEnum.Undivided;
            }

            // When the package matches "ts", every model gets Tzeentch and the model switch is
            // skipped. Otherwise an Any mark on a Berzerk becomes Undivided here and Khorne in the
            // switch.
            if (engineService.PackageService.Equal("ts"))
            {
                i.MarkType = MarkEnum.Tzeentch;
            }
            else
            {
                switch (i.ModelType)
                {
                    case ModelEnum.Apostle:
                        i.MarkType = MarkEnum.Undivided;
                        break;
                    case ModelEnum.Berzerk:
                        i.MarkType = MarkEnum.Khorne;
                        break;
                    case ModelEnum.Plague:
                        i.MarkType = MarkEnum.Nurgle;
                        break;
                    case ModelEnum.Noise:
                        i.MarkType = MarkEnum.Slaanesh;
                        break;
                }
            }

            if (i.ModelType == ModelEnum.Rubric)
            {
                settings.Epic = 60;
            }

            // These four models lose the jump pack and Raptors gain one. The sets don't overlap,
            // so the two checks never conflict.
            if (i.ModelType == ModelEnum.Berzerk || i.ModelType == ModelEnum.Noise || i.ModelType == ModelEnum.Plague || i.ModelType == ModelEnum.Warpsmith)
            {
                i.JumpPack = false;
            }

            if (i.ModelType == ModelEnum.Raptor)
            {
                i.JumpPack = true;
            }

            if (engineService.PackageService.Equal("ts"))
            {
                i.Helmet = true;
            }

            // Robe is set only when OneFromThree returns false. Otherwise it keeps its incoming
            // value.
            if (i.ModelType == ModelEnum.Sorcerer && RandomHelper.OneFromThree() == false)
            {
                i.Robe = true;
            }

            if (i.ModelType == ModelEnum.Plague)
            {
                settings.Dust = true;
                settings.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureValue = 111;
            }
        }
    }
}
