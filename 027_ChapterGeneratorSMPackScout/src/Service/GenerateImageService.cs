/*
 * Colours and draws scout images of a fixed 141 by 251 size, on top of
 * GenerateImageServiceElementarySM. The colour properties check the package service first: "rg"
 * forces white skin and "ba" forces the grass-coloured seal. Hair prefers the chapter colour.
 * Otherwise all three read ConfigurationService. For an element at position (i, j),
 * AdditionalStyle first applies the base styling and then replaces the colour and mode according
 * to the element's ColorStyle and ColorFill. Paired parts take their Left or Right settings by
 * IsLeftSide(i). GenerateImage sets a random helmet flag on the settings before handing off to the
 * base drawing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Properties;
using ChapterGenerator.SM.Pack.Scout.Settings;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Service;


namespace ChapterGenerator.SM.Pack.Scout.Service
{
    [Engine.Attributes.Service]
    public class GenerateImageService : GenerateImageServiceElementarySM<StuffBase, GenerateSettingsScout>
    {
        public GenerateImageService(Engine.Service.Agregator.IEngineService engineService, Engine.Service.Agregator.IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        /// <summary>
        /// The preview size matches the full image size. The IsLeftSide threshold of 70 sits at
        /// about half of 141 (70.5).
        /// </summary>
        public override int ImageWidth => 141;
        public override int ImageHeight => 251;
        public override int PreviewWidth => 141;
        public override int PreviewHeight => 251;

        /// <summary>
        /// The package check and the service lookups run on every read of the property, so a
        /// changed configuration shows up the next time it is read.
        /// </summary>
        public override Color SkinColor => Locator.GetService<PackageService>().IsPackageName("rg")
            ? ImageCommonConst.SkinWhite
            : Locator.GetService<ConfigurationService>().GetSkinColorSetting();

        /// <summary>
        /// Inside the "ba" package the configured seal colour is ignored.
        /// </summary>
        public override Color SealColor => Locator.GetService<PackageService>().IsPackageName("ba")
            ? ImageElementaryConst.GrassColor
            : Locator.GetService<ConfigurationService>().GetSealColorSetting();

        /// <summary>
        /// GetChapterColor gives a nullable colour. Only when it is null does the configured hair
        /// colour apply.
        /// </summary>
        public override Color HairColor => this.GetChapterColor() ?? Locator.GetService<ConfigurationService>().GetHairColorSetting();

        public override void AdditionalSettings(GenerateSettingsScout settings)
        {
            // In the Demo package type the base additional settings are skipped entirely, and the
            // settings stay as passed in.
            if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Demo)
                return;

            base.AdditionalSettings(settings);
        }

        /// <summary>
        /// Decides which half of a paired part a position belongs to. For example, i = 69 takes the
        /// Left settings and i = 70 the Right ones. The method is virtual so that the preview
        /// service can move the split.
        /// </summary>
        protected virtual bool IsLeftSide(int i)
        {
            return i < 70;
        }

        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsScout settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            // The base styling runs first, and the switch below overwrites its colour and mode. A
            // style or fill not handled below keeps what the base produced.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            var colorFill = stuff.ColorFill;
            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.DefaultNoMetal:
                    switch (colorFill)
                    {
                        // Eyes and foot sides fall through unchanged and keep the base colour and
                        // mode.
                        case ColorFillEnum.FillEye:
                        case ColorFillEnum.FillFootSide:
                            break;
                        case ColorFillEnum.FillDefault:
                            // Colour and mode always come from the same pair of settings, here
                            // DefaultMode and DefaultColor, so the mode returned describes the
                            // colour returned.
                            sColor = ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                            sMode = settings.DefaultMode;
                            break;
                        case ColorFillEnum.FillEagleCenter:
                            sColor = this.ColorService.GetColor(settings.EagleMode, settings.EagleColor, settings, i, j);
                            sMode = settings.EagleMode;
                            break;
                        case ColorFillEnum.FillBellyCenter:
                            // Paired parts call IsLeftSide twice, once for the colour and once for
                            // the mode. Both calls use the same i, so the colour and mode always
                            // come from the same side.
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.BellyLeftMode, settings.BellyLeftColor, settings, i, j) : this.ColorService.GetColor(settings.BellyRightMode, settings.BellyRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.BellyLeftMode : settings.BellyRightMode;
                            break;
                        case ColorFillEnum.FillBeltCenter:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.BeltLeftMode, settings.BeltLeftColor, settings, i, j) : this.ColorService.GetColor(settings.BeltRightMode, settings.BeltRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.BeltLeftMode : settings.BeltRightMode;
                            break;
                        case ColorFillEnum.FillCuirasCenter:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.CuirasLeftMode, settings.CuirasLeftColor, settings, i, j) : this.ColorService.GetColor(settings.CuirasRightMode, settings.CuirasRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.CuirasLeftMode : settings.CuirasRightMode;
                            break;
                        case ColorFillEnum.FillCloackCenter:
                            // The cloak uses the cloth settings, the same ones the DefaultMetal
                            // style applies below.
                            sColor = this.ColorService.GetColor(settings.ClothMode, settings.ClothColor, settings, i, j);
                            sMode = settings.ClothMode;
                            break;
                        case ColorFillEnum.FillFistSide:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.FistLeftMode, settings.FistLeftColor, settings, i, j) : this.ColorService.GetColor(settings.FistRightMode, settings.FistRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.FistLeftMode : settings.FistRightMode;
                            break;
                        case ColorFillEnum.FillForearmSide:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.ForearmLeftMode, settings.ForearmLeftColor, settings, i, j) : this.ColorService.GetColor(settings.ForearmRightMode, settings.ForearmRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.ForearmLeftMode : settings.ForearmRightMode;
                            break;
                        case ColorFillEnum.FillHipSide:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.HipLeftMode, settings.HipLeftColor, settings, i, j) : this.ColorService.GetColor(settings.HipRightMode, settings.HipRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.HipLeftMode : settings.HipRightMode;
                            break;
                        case ColorFillEnum.FillKneeSide:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.KneeLeftMode, settings.KneeLeftColor, settings, i, j) : this.ColorService.GetColor(settings.KneeRightMode, settings.KneeRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.KneeLeftMode : settings.KneeRightMode;
                            break;
                        case ColorFillEnum.FillMaskCenter:
                            // The mask is split into left and right like the limbs, even though
                            // its fill name marks a centre part.
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.MaskLeftMode, settings.MaskLeftColor, settings, i, j) : this.ColorService.GetColor(settings.MaskRightMode, settings.MaskRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.MaskLeftMode : settings.MaskRightMode;
                            break;
                        case ColorFillEnum.FillShortCenter:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.ShortLeftMode, settings.ShortLeftColor, settings, i, j) : this.ColorService.GetColor(settings.ShortRightMode, settings.ShortRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.ShortLeftMode : settings.ShortRightMode;
                            break;
                        case ColorFillEnum.FillShoulderSide:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.ShoulderLeftMode, settings.ShoulderLeftColor, settings, i, j) : this.ColorService.GetColor(settings.ShoulderRightMode, settings.ShoulderRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.ShoulderLeftMode : settings.ShoulderRightMode;
                            break;
                        case ColorFillEnum.FillSignSide:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.SignLeftMode, settings.SignLeftColor, settings, i, j) : this.ColorService.GetColor(settings.SignRightMode, settings.SignRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.SignLeftMode : settings.SignRightMode;
                            break;
                        case ColorFillEnum.FillWristSide:
                            sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.WristLeftMode, settings.WristLeftColor, settings, i, j) : this.ColorService.GetColor(settings.WristRightMode, settings.WristRightColor, settings, i, j);
                            sMode = this.IsLeftSide(i) ? settings.WristLeftMode : settings.WristRightMode;
                            break;
                    }
                    break;
                // DefaultMetal ignores the fill kind and colours the whole element with the cloth
                // settings.
                case ColorStyleEnum.DefaultMetal:
                    sColor = ColorService.GetColor(settings.ClothMode, settings.ClothColor, settings, i, j);
                    sMode = settings.ClothMode;
                    break;
                case ColorStyleEnum.Metalic:
                    // Metallic elements take one colour and mode for every fill, with no left and
                    // right split.
                    sColor = this.ColorService.GetColor(settings.MetalicMode, settings.MetalicColor, settings, i, j);
                    sMode = settings.MetalicMode;
                    break;
                case ColorStyleEnum.Honor:
                    // Honor elements likewise ignore the fill and the side.
                    sColor = this.ColorService.GetColor(settings.HonorMode, settings.HonorColor, settings, i, j);
                    sMode = settings.HonorMode;
                    break;
            }
        }

        public override Bitmap GenerateImage(List<StuffBase> stuffsObj, GenerateSettingsScout settingsIn)
        {
            // Next(30) returns a value from 0 to 29, so HelmetRnd is true about once in 30 calls.
            // It is drawn again on every call and written into the caller's settings object, where
            // it remains after the call returns.
            settingsIn.HelmetRnd = Locator.GetService<RandomService>().Random.Next(30) == 0;
            return base.GenerateImage(stuffsObj, settingsIn);
        }

        public override Bitmap GetDefaultSignIcon()
        {
            // The default sign icon is the Shoulder bitmap from the pack's resources.
            return Resources.Shoulder;
        }
    }
}
