/*
 * Converts in both directions between a dreadnought model-creation control and a
 * GenerateSettingsDreadnought object, and wraps the read-back settings in a chapter variant.
 * GetSettings reads the control's model type, weapons, epic flag, zoom and three color pickers,
 * and copies the default picker onto every body part. SetSettings pushes the epic flag, the three
 * pickers and the two weapons back into the control. Both methods act only when the control is a
 * CreatingModelControl.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Client.View;
using ChapterGenerator.SM.Pack.Dreadnought.Constants;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Dreadnought.Client.Manager
{
    [Service]
    public class GetSettingsManager : GetSettingsManagerElementary<GenerateSettingsDreadnought, ChapterVariantBase>
    {
        public override ChapterVariantBase GetChapterVariant(ICreatingModelControl<GenerateSettingsDreadnought> control,
                                                                    bool realSettings = false)
        {
            // The settings come from the GetSettingsManager instance the locator returns rather
            // than from this instance, and realSettings is passed through unchanged.
            ChapterVariantBase variant = new ChapterVariantBase
            {
                Settings = Locator.GetService<GetSettingsManager>().GetSettings(control, realSettings)
            };
            return variant;
        }

        #region Methods

        public override void SetSettings(ICreatingModelControl<GenerateSettingsDreadnought> control, GenerateSettingsDreadnought settings)
        {
            var modelControl = control as CreatingModelControl;
            // Any other control implementation is ignored, so the control is left untouched.
            if (modelControl == null)
                return;
            modelControl.SetEpic(settings.Epic);
            modelControl.scDefault.SetColor(settings.DefaultMode, settings.DefaultColor, null);
            modelControl.scLens.SetColor(settings.EyeMode, settings.EyeColor, null);
            modelControl.scHonor.SetColor(settings.HonorMode, settings.HonorColor, null);
            // ModelType and Zoom, which GetSettings reads, are not written back here.
            modelControl.SetWeaponLeft(settings.ModelWeaponLeft);
            modelControl.SetWeaponRight(settings.ModelWeaponRigth);
        }

        public override GenerateSettingsDreadnought GetSettings(ICreatingModelControl<GenerateSettingsDreadnought> control,
                                                                bool realSettings = false)
        {
            GenerateSettingsDreadnought settings = new GenerateSettingsDreadnought();
            var modelControl = control as CreatingModelControl;
            // A control that is not a CreatingModelControl yields a freshly constructed settings
            // object, with nothing read from the control.
            if (modelControl == null)
                return settings;

            // The control's model-type key is looked up in ModelSetConst.ModelSet, and the stored
            // entry becomes the settings' ModelType.
            var model = ModelSetConst.ModelSet[modelControl.GetModelType()];
            settings.ModelType = model;
            var modelWeaponLeft = modelControl.GetWeaponLeft().En;
            // The weapon's En value is nullable. A null En maps to WeaponEnum2.None, and any other
            // value is cast directly to WeaponEnum2. The right weapon below follows the same rule.
            settings.ModelWeaponLeft = modelWeaponLeft == null ? ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum2.None : (ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum2)modelWeaponLeft;
            var modelWeaponRight = modelControl.GetWeaponRight().En;
            settings.ModelWeaponRigth = modelWeaponRight == null ? ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum2.None : (ChapterGenerator.SM.Pack.Dreadnought.Enum.WeaponEnum2)modelWeaponRight;

            settings.Epic = modelControl.GetEpic();
            settings.Zoom = modelControl.GetZoom();

            settings.DefaultColor = modelControl.scDefault.Color;
            settings.DefaultMode = modelControl.scDefault.Mode;
            // Every part color starts as the default picker's color. EyeColor and HonorColor are
            // left out of this chain and are taken from their own pickers further down.
            settings.ClothColor = settings.CoolerLeftColor = settings.CoolerRightColor = settings.FistLeftColor = settings.FistRightColor = settings.FootLeftColor = settings.FootRightColor = settings.ForearmLeftColor = settings.ForearmRightColor
                                                   = settings.HelmetLeftColor = settings.HelmetRightColor = settings.HipLeftColor = settings.HipRightColor = settings.KneeLeftColor = settings.KneeRightColor
                                                   = settings.MaskLeftColor = settings.MaskRightColor = settings.MetalicColor = settings.PackLeftColor = settings.PackRightColor = settings.ShinLeftColor = settings.ShinRightColor
                                                   = settings.ShortLeftColor = settings.ShortRightColor = settings.TopLeftColor = settings.TopRightColor = settings.WristLeftColor = settings.WristRightColor = modelControl.scDefault.Color;
            // EyeMode and HonorMode are part of this chain, so the honor and lens assignments that
            // follow must stay after it. If they came first, the default mode would overwrite
            // them.
            settings.ClothMode = settings.CoolerLeftMode = settings.CoolerRightMode = settings.EyeMode = settings.FistLeftMode = settings.FistRightMode = settings.FootLeftMode = settings.FootRightMode = settings.ForearmLeftMode = settings.ForearmRightMode
                                                   = settings.HelmetLeftMode = settings.HelmetRightMode = settings.HipLeftMode = settings.HipRightMode = settings.HonorMode = settings.KneeLeftMode = settings.KneeRightMode
                                                   = settings.MaskLeftMode = settings.MaskRightMode = settings.MetalicMode = settings.PackLeftMode = settings.PackRightMode = settings.ShinLeftMode = settings.ShinRightMode
                                                   = settings.ShortLeftMode = settings.ShortRightMode = settings.TopLeftMode = settings.TopRightMode = settings.WristLeftMode = settings.WristRightMode = modelControl.scDefault.Mode;
            settings.HonorColor = modelControl.scHonor.Color;
            settings.HonorMode = modelControl.scHonor.Mode;
            settings.EyeColor = modelControl.scLens.Color;
            settings.EyeMode = modelControl.scLens.Mode;
            return settings;
        }
        #endregion
    }
}
