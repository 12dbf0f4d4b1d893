/*
 * Decides, per pixel, which colour and colour mode the Space Marine pack paints for each part of a
 * figure, on top of the shared VELMERIX image generator. The generator calls AdditionalStyle with
 * a stuff element, the settings and the i, j coordinates. The override reads the element's
 * ColorStyle and ColorFill, picks the matching mode and colour pair from the settings, and asks
 * the colour service to resolve that pair for the position. Parts with left and right variants are
 * split by IsLeftSide. The preview subclass overrides IsLeftSide with a different threshold and
 * reuses everything else.
 */
using System.Drawing;
using ChapterGenerator.VELMERIX.Base.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service
{
    /// <summary>
    /// Registered as a service; it supplies the canvas sizes, skin colour and default sign icon for
    /// the base generator, plus the per-part colour mapping.
    /// </summary>
    [Service]
    public class GenerateImageService : GenerateImageServiceElementaryVELMERIX<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// The base receives both services; this class reads EngineService.PackageService and
        /// DrawingService.ColorService, both inherited.
        /// </summary>
        public GenerateImageService(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService) { }

        /// <summary>
        /// The full image and the preview both use 201 by 281, so GeneratePreviewService differs
        /// from this class only in IsLeftSide.
        /// </summary>
        public override int ImageWidth => 201;
        public override int ImageHeight => 281;

        public override int PreviewWidth => 201;
        public override int PreviewHeight => 281;

        /// <summary>
        /// This is evaluated on each read: it returns ImageCommonConst.SkinWhite when the package
        /// service reports the "nl" package, and SkinBeige otherwise.
        /// </summary>
        public override Color SkinColor => EngineService.PackageService.IsPackage("nl") ? ImageCommonConst.SkinWhite : ImageCommonConst.SkinBeige;

        /// <summary>
        /// This is the split point for parts with separate left and right settings: i from 0 to 99
        /// counts as left, and 100 and above as right. It is virtual so the preview can move the
        /// split. Each side-split branch in AdditionalStyle calls it twice, once for the colour and
        /// once for the mode, so an override must give the same answer for the same i or colour and
        /// mode would come from different sides.
        /// </summary>
        protected virtual bool IsLeftSide(int i)
        {
            return i < 100;
        }

        /// <summary>
        /// Sets sColor and sMode for one pixel. The base method runs first, and this override then
        /// replaces its result in nearly every case. The base values survive only when ColorStyle
        /// is ColorDefault or Color and ColorFill is a value the inner switch does not list,
        /// because that switch has no default branch.
        /// </summary>
        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsSpaceMarine settings, ref Color sColor, ref ColorModeEnum sMode,
            int i, int j)
        {
            // The base call comes before the switch so its work always runs, and so its colour and
            // mode remain as the fallback for unlisted fill places.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            var place = stuff.ColorFill;
            // ColorStyle chooses which family of settings applies. The two colour styles look
            // further at the fill place, while Metalic, Honor and Cloth each use one pair
            // regardless of side or place.
            switch (stuff.ColorStyle)
            {
                // ColorDefault and Color share one path, so between these two only ColorFill
                // changes which settings are used.
                case ColorStyleEnum.ColorDefault:
                case ColorStyleEnum.Color:
                    switch (place)
                    {
                        // Default and eye fills ignore IsLeftSide and use a single mode and colour
                        // pair for the whole image.
                        case ColorFillEnum.FillDefault:
                            sColor = DrawingService.ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                            sMode = settings.DefaultMode;
                            break;
                        case ColorFillEnum.FillEye:
                            sColor = DrawingService.ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
                            sMode = settings.EyeMode;
                            break;
                        // This side-split pattern repeats for every remaining fill. For example,
                        // with i = 40 IsLeftSide is true, so a belly pixel is coloured from
                        // BellyLeftMode and BellyLeftColor; with i = 150 the right pair is used
                        // instead. sMode is always taken from the same side as the colour.
                        case ColorFillEnum.FillBellyCenter:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.BellyLeftMode, settings.BellyLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.BellyRightMode, settings.BellyRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.BellyLeftMode : settings.BellyRightMode;
                            break;
                        case ColorFillEnum.FillBeltCenter:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.BeltLeftMode, settings.BeltLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.BeltRightMode, settings.BeltRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.BeltLeftMode : settings.BeltRightMode;
                            break;
                        case ColorFillEnum.FillBorderSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.BorderLeftMode, settings.BorderLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.BorderRightMode, settings.BorderRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.BorderLeftMode : settings.BorderRightMode;
                            break;
                        case ColorFillEnum.FillCoolerSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.CoolerLeftMode, settings.CoolerLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.CoolerRightMode, settings.CoolerRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.CoolerLeftMode : settings.CoolerRightMode;
                            break;
                        case ColorFillEnum.FillCuirasCenter:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.CuirasLeftMode, settings.CuirasLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.CuirasRightMode, settings.CuirasRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.CuirasLeftMode : settings.CuirasRightMode;
                            break;
                        case ColorFillEnum.FillFistSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.FistLeftMode, settings.FistLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.FistRightMode, settings.FistRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.FistLeftMode : settings.FistRightMode;
                            break;
                        case ColorFillEnum.FillFootSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.FootLeftMode, settings.FootLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.FootRightMode, settings.FootRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.FootLeftMode : settings.FootRightMode;
                            break;
                        case ColorFillEnum.FillForearmSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.ForearmLeftMode, settings.ForearmLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.ForearmRightMode, settings.ForearmRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ForearmLeftMode : settings.ForearmRightMode;
                            break;
                        case ColorFillEnum.FillHelmetCenter:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.HelmetLeftMode, settings.HelmetLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.HelmetRightMode, settings.HelmetRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.HelmetLeftMode : settings.HelmetRightMode;
                            break;
                        case ColorFillEnum.FillHipSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.HipLeftMode, settings.HipLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.HipRightMode, settings.HipRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.HipLeftMode : settings.HipRightMode;
                            break;
                        case ColorFillEnum.FillKneeSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.KneeLeftMode, settings.KneeLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.KneeRightMode, settings.KneeRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.KneeLeftMode : settings.KneeRightMode;
                            break;
                        case ColorFillEnum.FillMaskCenter:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.MaskLeftMode, settings.MaskLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.MaskRightMode, settings.MaskRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.MaskLeftMode : settings.MaskRightMode;
                            break;
                        case ColorFillEnum.FillPackCenter:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.PackLeftMode, settings.PackLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.PackRightMode, settings.PackRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.PackLeftMode : settings.PackRightMode;
                            break;
                        // This matches FillPackCenter: both pack fills resolve to the PackLeft and
                        // PackRight settings, so the center and side parts of the pack share the
                        // same colours.
                        case ColorFillEnum.FillPackSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.PackLeftMode, settings.PackLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.PackRightMode, settings.PackRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.PackLeftMode : settings.PackRightMode;
                            break;
                        case ColorFillEnum.FillShinSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.ShinLeftMode, settings.ShinLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.ShinRightMode, settings.ShinRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ShinLeftMode : settings.ShinRightMode;
                            break;
                        case ColorFillEnum.FillShortCenter:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.ShortLeftMode, settings.ShortLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.ShortRightMode, settings.ShortRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ShortLeftMode : settings.ShortRightMode;
                            break;
                        case ColorFillEnum.FillShoulderSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.ShoulderLeftMode, settings.ShoulderLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.ShoulderRightMode, settings.ShoulderRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ShoulderLeftMode : settings.ShoulderRightMode;
                            break;
                        case ColorFillEnum.FillSignSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.SignLeftMode, settings.SignLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.SignRightMode, settings.SignRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.SignLeftMode : settings.SignRightMode;
                            break;
                        case ColorFillEnum.FillTopCenter:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.TopLeftMode, settings.TopLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.TopRightMode, settings.TopRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.TopLeftMode : settings.TopRightMode;
                            break;
                        case ColorFillEnum.FillWristSide:
                            sColor = IsLeftSide(i)
                                ? DrawingService.ColorService.GetColor(settings.WristLeftMode, settings.WristLeftColor, settings, i, j)
                                : DrawingService.ColorService.GetColor(settings.WristRightMode, settings.WristRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.WristLeftMode : settings.WristRightMode;
                            break;
                    }
                    break;
                // Metalic, Honor and Cloth each use one mode and colour pair, with no left or
                // right split and no look at ColorFill.
                case ColorStyleEnum.Metalic:
                    sColor = DrawingService.ColorService.GetColor(settings.MetalicMode, settings.MetalicColor, settings, i, j);
                    sMode = settings.MetalicMode;
                    break;
                case ColorStyleEnum.Honor:
                    sColor = DrawingService.ColorService.GetColor(settings.HonorMode, settings.HonorColor, settings, i, j);
                    sMode = settings.HonorMode;
                    break;
                case ColorStyleEnum.Cloth:
                    sColor = DrawingService.ColorService.GetColor(settings.ClothMode, settings.ClothColor, settings, i, j);
                    sMode = settings.ClothMode;
                    break;
                // Glow, Desaturate and any unlisted style fall back to the eye settings, so those
                // parts take the eye colour and mode.
                case ColorStyleEnum.Glow:
                case ColorStyleEnum.Desaturate:
                default:
                    sColor = DrawingService.ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
                    sMode = settings.EyeMode;
                    break;
            }
        }

        /// <summary>
        /// Returns the pack's embedded Shoulder resource bitmap as the default sign icon.
        /// </summary>
        public override Bitmap GetDefaultSignIcon()
        {
            return Properties.Resources.Shoulder;
        }
    }

    /// <summary>
    /// This preview variant is registered with Service(true). It keeps the sizes, skin colour,
    /// colour mapping and icon of GenerateImageService and differs only in where the left/right
    /// split falls.
    /// </summary>
    [Service(true)]
    public class GeneratePreviewService : GenerateImageService
    {
        public GeneratePreviewService(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService) { }

        /// <summary>
        /// Moves the split to i &lt; 121, so i from 0 to 120 counts as left. For example, with i =
        /// 110 the full image uses the right-side settings while the preview uses the left-side
        /// ones, because AdditionalStyle calls this virtual method.
        /// </summary>
        protected override bool IsLeftSide(int i)
        {
            return i < 121;
        }
    }
}
