/*
 * Sets the canvas size and recolours pixels one at a time for a 239 by 337 image, on top of the
 * shared infantry image service it derives from. AdditionalStyle first lets the base class choose
 * a colour and mode for pixel (i, j). It then overwrites them from a GenerateSettingsTerminator
 * when the item is a StuffBase. The item's ColorStyle picks a settings pair, and for the Default
 * and Decorate styles its ColorFill does. Most fill kinds keep separate left and right pairs, and
 * the pixel column decides which one is used. The colouring service and the decorate settings are
 * shared by every branch.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using System.Drawing;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Service
{
    [Service]
    public class GenerateImageService : GenerateInfrantryImageServiceCommon
    {
        /// <summary>
        /// Canvas size in pixels. ImageWidth and ImageHeight report these values, and IsLeftSide
        /// splits the canvas with WidthHalf.
        /// </summary>
        private const int Height = 337;
        private const int Width = 239;
        /// <summary>
        /// This is 239 / 2 rounded down. Columns 0 to 118 count as left and 119 to 238 as right, so
        /// the right half is one column wider and includes the middle column.
        /// </summary>
        private const int WidthHalf = 119;

        /// <summary>
        /// Both services are passed to the base class, and AdditionalStyle reaches the colouring
        /// service through the base's drawingService.
        /// </summary>
        public GenerateImageService(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService)
        {
        }

        #region Settings

        /// <summary>
        /// These overrides report the constant canvas size, so the base class sizes its images as
        /// 239 by 337.
        /// </summary>
        public override int ImageWidth => Width;
        public override int ImageHeight => Height;

        #endregion Settings

        #region Logic

        /// <summary>
        /// The caller passes the column index here as x. Being virtual, a subclass can move the
        /// split without rewriting AdditionalStyle. Example: x = 118 is left and x = 119 is right.
        /// </summary>
        protected virtual bool IsLeftSide(int x) => x < WidthHalf;

        /// <summary>
        /// sColor and sMode arrive already set by the base call below. Any path that returns
        /// without assigning them keeps the base result. i is the column tested by IsLeftSide, and
        /// both i and j are passed to GetColor with the pattern settings.
        /// </summary>
        protected override void AdditionalStyle(IStuff stuff, IGenerateSettings settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            //!base  можно добавить эту строчку и не переписывать весь код,тогда цвета чаптера буду применяться в любом случае,а для разделения просто добавить маску
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

            // If the item is not a StuffBase or the settings are not GenerateSettingsTerminator,
            // the method stops here and the base colour and mode stand unchanged.
            if (!(stuff is StuffBase stuffBase) || !(settings is GenerateSettingsTerminator fSetting))
                return;

            // The decorate pattern settings are fetched once per pixel call and passed to every
            // GetColor below, whichever branch is taken.
            var decorateSettingsPattern = settings.GetDecorateSettings<CamoPatternMapDecorateSettings>();
            // ColorFill is read only inside the Default and Decorate branch. The other styles
            // ignore it.
            var colorFillEnum = stuffBase.ColorFill;

            // Styles with no case here leave the base colour and mode in place, because the switch
            // has no default branch.
            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.Default:
                case ColorStyleEnum.Decorate:
                    {
                        switch (colorFillEnum)
                        {
                            // Fill kinds not listed return without assigning, so those pixels keep
                            // whatever the base class chose.
                            default:
                                return;
                            // The Default, Blade and Eye fills use a single settings pair, so the
                            // pixel's side makes no difference for them.
                            case ColorFillEnum.FillDefault:
                                sColor = drawingService.ColorService.GetColor(fSetting.DefaultMode, fSetting.DefaultColor, decorateSettingsPattern, i, j);
                                sMode = fSetting.DefaultMode;
                                return;
                            case ColorFillEnum.FillBlade:
                                sColor = drawingService.ColorService.GetColor(fSetting.BladeMode, fSetting.BladeColor, decorateSettingsPattern, i, j);
                                sMode = fSetting.BladeMode;
                                return;
                            case ColorFillEnum.FillEye:
                                sColor = drawingService.ColorService.GetColor(fSetting.EyeMode, fSetting.EyeColor, decorateSettingsPattern, i, j);
                                sMode = fSetting.EyeMode;
                                return;
                            // IsLeftSide(i) is evaluated separately for the colour and the mode.
                            // Both use the same i, so they always come from the same side.
                            // Example: i = 100 takes BellyLeftMode with BellyLeftColor, and i =
                            // 200 takes the BellyRight pair.
                            case ColorFillEnum.FillBellyCenter:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.BellyLeftMode, fSetting.BellyLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.BellyRightMode, fSetting.BellyRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.BellyLeftMode : fSetting.BellyRightMode;
                                return;
                            // Both the Center and the Side fill kinds use the same column test.
                            // The suffix in the enum name does not change how the side is chosen.
                            case ColorFillEnum.FillBeltCenter:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.BeltLeftMode, fSetting.BeltLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.BeltRightMode, fSetting.BeltRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.BeltLeftMode : fSetting.BeltRightMode;
                                return;
                            case ColorFillEnum.FillCuirasCenter:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.CuirasLeftMode, fSetting.CuirasLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.CuirasRightMode, fSetting.CuirasRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.CuirasLeftMode : fSetting.CuirasRightMode;
                                return;
                            // Each side-split case follows the same shape: one left/right pair of
                            // mode and colour settings per part, with the mode written alongside
                            // the colour.
                            case ColorFillEnum.FillFistSide:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.FistLeftMode, fSetting.FistLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.FistRightMode, fSetting.FistRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.FistLeftMode : fSetting.FistRightMode;
                                return;
                            case ColorFillEnum.FillFootSide:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.FootLeftMode, fSetting.FootLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.FootRightMode, fSetting.FootRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.FootLeftMode : fSetting.FootRightMode;
                                return;
                            case ColorFillEnum.FillForearmSide:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.ForearmLeftMode, fSetting.ForearmLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.ForearmRightMode, fSetting.ForearmRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.ForearmLeftMode : fSetting.ForearmRightMode;
                                return;
                            // Like the others, the helmet split ignores j, so only the column
                            // decides which pair is used, never the row.
                            case ColorFillEnum.FillHelmetCenter:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.HelmetLeftMode, fSetting.HelmetLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.HelmetRightMode, fSetting.HelmetRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.HelmetLeftMode : fSetting.HelmetRightMode;
                                return;
                            case ColorFillEnum.FillHipSide:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.HipLeftMode, fSetting.HipLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.HipRightMode, fSetting.HipRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.HipLeftMode : fSetting.HipRightMode;
                                return;
                            case ColorFillEnum.FillKneeSide:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.KneeLeftMode, fSetting.KneeLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.KneeRightMode, fSetting.KneeRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.KneeLeftMode : fSetting.KneeRightMode;
                                return;
                            case ColorFillEnum.FillMaskCenter:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.MaskLeftMode, fSetting.MaskLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.MaskRightMode, fSetting.MaskRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.MaskLeftMode : fSetting.MaskRightMode;
                                return;
                            case ColorFillEnum.FillShinSide:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.ShinLeftMode, fSetting.ShinLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.ShinRightMode, fSetting.ShinRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.ShinLeftMode : fSetting.ShinRightMode;
                                return;
                            case ColorFillEnum.FillShortCenter:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.ShortLeftMode, fSetting.ShortLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.ShortRightMode, fSetting.ShortRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.ShortLeftMode : fSetting.ShortRightMode;
                                return;
                            case ColorFillEnum.FillShoulderSide:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.ShoulderLeftMode, fSetting.ShoulderLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.ShoulderRightMode, fSetting.ShoulderRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.ShoulderLeftMode : fSetting.ShoulderRightMode;
                                return;
                            case ColorFillEnum.FillSignSide:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.SignLeftMode, fSetting.SignLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.SignRightMode, fSetting.SignRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.SignLeftMode : fSetting.SignRightMode;
                                return;
                            case ColorFillEnum.FillTopCenter:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.TopLeftMode, fSetting.TopLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.TopRightMode, fSetting.TopRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.TopLeftMode : fSetting.TopRightMode;
                                return;
                            case ColorFillEnum.FillWristSide:
                                sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(fSetting.WristLeftMode, fSetting.WristLeftColor, decorateSettingsPattern, i, j) : drawingService.ColorService.GetColor(fSetting.WristRightMode, fSetting.WristRightColor, decorateSettingsPattern, i, j);
                                sMode = IsLeftSide(i) ? fSetting.WristLeftMode : fSetting.WristRightMode;
                                // Every branch of the inner switch, including its default, ends in
                                // return. That is why control can never fall through into the
                                // Metalic case below, which C# would reject anyway.
                                return;
                        }
                    }

                // The Metalic, Honor and Cloth styles each use their own single settings pair, and
                // neither ColorFill nor the pixel's side affects them.
                case ColorStyleEnum.Metalic:
                    sColor = drawingService.ColorService.GetColor(fSetting.MetalicMode, fSetting.MetalicColor, decorateSettingsPattern, i, j);
                    sMode = fSetting.MetalicMode;
                    return;

                case ColorStyleEnum.Honor:
                    sColor = drawingService.ColorService.GetColor(fSetting.HonorMode, fSetting.HonorColor, decorateSettingsPattern, i, j);
                    sMode = fSetting.HonorMode;
                    return;

                case ColorStyleEnum.Cloth:
                    sColor = drawingService.ColorService.GetColor(fSetting.ClothMode, fSetting.ClothColor, decorateSettingsPattern, i, j);
                    sMode = fSetting.ClothMode;
                    return;

                // Plastic reads the same EyeMode and EyeColor settings as the FillEye case.
                // Changing those settings recolours both kinds of pixel.
                case ColorStyleEnum.Plastic:
                    sColor = drawingService.ColorService.GetColor(fSetting.EyeMode, fSetting.EyeColor, decorateSettingsPattern, i, j);
                    sMode = fSetting.EyeMode;
                    return;
                // Leather and Parts share the case and read the Blade settings, the same pair used
                // by FillBlade above.
                case ColorStyleEnum.Leather:
                case ColorStyleEnum.Parts:
                    sColor = drawingService.ColorService.GetColor(fSetting.BladeMode, fSetting.BladeColor, decorateSettingsPattern, i, j);
                    sMode = fSetting.BladeMode;
                    return;
            }
        }

        #endregion Logic
    }
}
