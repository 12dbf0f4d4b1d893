/*
 * Colors a 219 by 306 pixel Primaris infantry figure by overriding the hooks of the common
 * infantry image service. AdditionalSettings adjusts a generation settings object and may set
 * OriginalColor for Librarians, depending on the active package. AdditionalFill may replace a
 * piece's fill color and mode with a fixed metallic role color, through GetMainMetalicColor,
 * depending on package, color style, model type, fill type and random rolls. AdditionalStyle works
 * out the color and mode at each pixel from the piece's color style, and for cyan pieces from its
 * ColorFill, choosing left or right settings by pixel column. When the context's generator type is
 * Finish, neither the settings adjustment nor the metallic override changes anything.
 */
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using System.Drawing;
using Enums = ChapterGenerator.SM.Pack.Primaris.Enums;
using Models = ChapterGenerator.SM.Pack.Primaris.Models;
using Services = ChapterGenerator.SM.Pack.Primaris.Service;
using Settings = ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Service
{
    /// <summary>
    /// Marked with ServiceAttribute and derived from GenerateInfrantryImageServiceCommon; this
    /// class adds only the image size and the settings, fill and style hooks.
    /// </summary>
    [ServiceAttribute]
    public class GenerateImageService : GenerateInfrantryImageServiceCommon
    {
        /// <summary>
        /// Canvas height in pixels, exposed to the base through ImageHeight.
        /// </summary>
        private const int Height = 306;

        /// <summary>
        /// Canvas width in pixels, exposed to the base through ImageWidth, and the basis of the
        /// left and right split.
        /// </summary>
        private const int Width = 219;

        /// <summary>
        /// Integer division gives 219 / 2 = 109, so columns 0 to 108 count as left and columns 109
        /// to 218 as right; the middle column 109 falls on the right.
        /// </summary>
        private const int WidthHalf = Width / 2;

        /// <summary>
        /// Only forwards both services to the base. The engineService and drawingService fields
        /// read by the methods below are not declared in this class, so they come from the base.
        /// </summary>
        public GenerateImageService(IEngineService engineService,
                                    IDrawingService drawingService)
            : base(engineService,
                   drawingService)
        {
        }

        /// <summary>
        /// Reports the fixed width of 219 to the base drawing code.
        /// </summary>
        public override int ImageWidth => Width;

        /// <summary>
        /// Reports the fixed height of 306 to the base drawing code.
        /// </summary>
        public override int ImageHeight => Height;

        /// <summary>
        /// Takes a pixel column, the i argument in AdditionalStyle, and tests it against the
        /// midpoint: x = 108 gives true and x = 109 gives false. The row is never consulted, so the
        /// split is a vertical line.
        /// </summary>
        private bool IsLeftSide(int x)
        {
            return x < WidthHalf;
        }

        /// <summary>
        /// Runs on the settings before colors are resolved. Its only change in this class is to set
        /// OriginalColor on Librarians, which later makes GetMainMetalicColor leave fill colors
        /// untouched.
        /// </summary>
        protected override void AdditionalSettings(IGenerateSettings settings)
        {
            // Under the Finish generator type it returns before base.AdditionalSettings as well,
            // so the base adjustments are skipped too, not only the Librarian logic.
            if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Finish)
                return;

            base.AdditionalSettings(settings);

            // The settings must be GenerateSettingsPrimaris. With any other type the as-cast
            // yields null, and the ModelType read on the next line throws NullReferenceException.
            var primarisSettings = settings as Settings.GenerateSettingsPrimaris;

            // Only Librarians are affected; every other model type keeps OriginalColor as it came
            // in.
            if (primarisSettings.ModelType == Enums.ModelEnum.Librarian)
            {
                // Under package "sw" a Librarian always keeps its original colors.
                if (engineService.PackageService.Equal("sw"))
                {
                    primarisSettings.OriginalColor = true;
                }
                else
                 if (engineService.PackageService.Equal("sa"))
                {
                    // Under package "sa" OriginalColor is set only when this roll returns true;
                    // otherwise it is left as it was, not cleared.
                    var rnd = RandomHelper.OneFromThree();
                    if (rnd)
                        primarisSettings.OriginalColor = true;
                }
            }
        }

        /// <summary>
        /// Can only ever write tColor and tMode through GetMainMetalicColor. When no branch or case
        /// matches, or a roll declines, both stay exactly as the caller passed them. The three
        /// branches are exclusive: the two "ws" branches cover cyan Librarians and Chaplains, and
        /// every other combination falls to the generic branch.
        /// </summary>
        protected override void AdditionalFill(IStuff stuff, IGenerateSettings settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
            // The stuff must be a StuffBase and the settings a GenerateSettingsPrimaris. A failed
            // as-cast gives null, and the property reads below then throw.
            var primarisStuff = stuff as Models.StuffBase;
            var primarisSettings = settings as Settings.GenerateSettingsPrimaris;

            // ColorFill names the body part the piece paints, and it drives every switch below.
            var type = primarisStuff.ColorFill;

            // Cyan Librarian under package "ws". Because of the else chain, the generic branch
            // never runs for this case, so helmet, belt and other parts not listed here keep their
            // incoming fill.
            if (engineService.PackageService.Equal("ws") && (stuff.ColorStyle == ColorStyleEnum.Cyan) && (primarisSettings.ModelType == Enums.ModelEnum.Librarian))
            {
                switch (type)
                {
                    case Enums.ColorFillEnum.FillShoulderSide:
                    case Enums.ColorFillEnum.FillBorderSide:
                        // Unflipped shoulder and border pieces are overridden unless OneFromX(3)
                        // returns true, while flipped ones are overridden only when OneFromTen
                        // returns true. The two mirrored halves therefore use separate rolls and
                        // can end up different colors.
                        if (!stuff.Flip)
                        {
                            if (!RandomHelper.OneFromX(3))
                                GetMainMetalicColor(primarisSettings, ref tColor, ref tMode);
                        }
                        else
                        {
                            if (RandomHelper.OneFromTen())
                                GetMainMetalicColor(primarisSettings, ref tColor, ref tMode);
                        }
                        break;
                    // Hip, knee and shin get the metallic color only on the unflipped piece, so
                    // the flipped counterpart always keeps its incoming fill.
                    case Enums.ColorFillEnum.FillHipSide:
                    case Enums.ColorFillEnum.FillKneeSide:
                    case Enums.ColorFillEnum.FillShinSide:
                        if (!stuff.Flip)
                        {
                            GetMainMetalicColor(primarisSettings, ref tColor, ref tMode);
                        }
                        break;
                }
            }
            else
             if (engineService.PackageService.Equal("ws") && (stuff.ColorStyle == ColorStyleEnum.Cyan) && (primarisSettings.ModelType == Enums.ModelEnum.Chaplain))
            {
                // Cyan Chaplain under package "ws": only shoulder and border pieces can change,
                // and only when OneFromX(3) returns true. That is the opposite sense of the
                // generic branch, where a true result means the piece is skipped.
                switch (type)
                {
                    case Enums.ColorFillEnum.FillShoulderSide:
                    case Enums.ColorFillEnum.FillBorderSide:
                        if (RandomHelper.OneFromX(3))
                        {
                            GetMainMetalicColor(primarisSettings, ref tColor, ref tMode);
                        }
                        break;
                }
            }
            else
            {
                // Generic branch: only cyan pieces are considered here, and every other color
                // style keeps its incoming fill.
                if ((stuff.ColorStyle == ColorStyleEnum.Cyan) || (stuff.ColorStyle == ColorStyleEnum.Cyan))
                {
                    // Only these three role model types receive a role metallic color. These are
                    // exactly the model types GetMainMetalicColor has a case for.
                    if ((primarisSettings.ModelType == Enums.ModelEnum.Apothecary) || (primarisSettings.ModelType == Enums.ModelEnum.Chaplain) || (primarisSettings.ModelType == Enums.ModelEnum.Librarian))
                    {
                        switch (type)
                        {
                            // Blade, eye, eagle and sign pieces keep their own colors, which
                            // AdditionalStyle resolves from their dedicated settings.
                            case Enums.ColorFillEnum.FillBlade:
                            case Enums.ColorFillEnum.FillEye:
                            case Enums.ColorFillEnum.FillEagleCenter:
                            case Enums.ColorFillEnum.FillSignSide:
                                break; //пропускаем 

                            // A true OneFromX(3) result breaks out early and leaves the piece
                            // unchanged; otherwise it gets the metallic role color.
                            case Enums.ColorFillEnum.FillShoulderSide:
                            case Enums.ColorFillEnum.FillBorderSide:
                                if (RandomHelper.OneFromX(3))
                                    break;
                                GetMainMetalicColor(primarisSettings, ref tColor, ref tMode);
                                break;

                            // The three head parts depend on the single HelmetRnd flag of the
                            // settings object rather than a fresh roll. Within one settings object
                            // they are therefore all overridden together or all left alone.
                            case Enums.ColorFillEnum.FillTopCenter:
                            case Enums.ColorFillEnum.FillMaskCenter:
                            case Enums.ColorFillEnum.FillHelmetCenter:
                                if (primarisSettings.HelmetRnd)
                                    GetMainMetalicColor(primarisSettings, ref tColor, ref tMode);
                                break;

                            // These armor parts are always overridden, subject only to the Finish,
                            // "dw" and OriginalColor checks inside GetMainMetalicColor.
                            case Enums.ColorFillEnum.FillTech:
                            case Enums.ColorFillEnum.FillCuirasCenter:
                            case Enums.ColorFillEnum.FillBellyCenter:
                            case Enums.ColorFillEnum.FillBeltCenter:
                            case Enums.ColorFillEnum.FillShortCenter:
                            case Enums.ColorFillEnum.FillHipSide:
                            case Enums.ColorFillEnum.FillKneeSide:
                            case Enums.ColorFillEnum.FillShinSide:
                            case Enums.ColorFillEnum.FillFootSide:
                            case Enums.ColorFillEnum.FillForearmSide:
                            case Enums.ColorFillEnum.FillWristSide:
                            case Enums.ColorFillEnum.FillFistSide:
                            case Enums.ColorFillEnum.FillPackCenter:
                            case Enums.ColorFillEnum.FillCoolerSide:
                                GetMainMetalicColor(primarisSettings, ref tColor, ref tMode);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The base result comes first, and this method then overwrites sColor and sMode only for
        /// the styles and fill types listed; any other combination keeps the base values. The i and
        /// j arguments are pixel coordinates, passed on to ColorService.GetColor with the camo
        /// settings so that patterned modes can vary by position. i also picks the left or right
        /// setting.
        /// </summary>
        protected override void AdditionalStyle(IStuff stuff, IGenerateSettings settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

            var primarisStuff = stuff as Models.StuffBase;
            var primarisSettings = settings as Settings.GenerateSettingsPrimaris;
            // Fetched once per call and handed to every GetColor call below.
            var camoSettings = settings.GetDecorateSettings<CamoPatternMapDecorateSettings>();

            var type = primarisStuff.ColorFill;

            switch (stuff.ColorStyle)
            {
                // Cyan pieces take their color from the settings of their own body part, read
                // through ColorFill. Parts that have left and right settings choose between them
                // with IsLeftSide(i).
                case ColorStyleEnum.Cyan:
                    switch (type)
                    {
                        // FillDefault and FillTech share the Default color and mode.
                        case Enums.ColorFillEnum.FillDefault:
                        case Enums.ColorFillEnum.FillTech:
                            sColor = drawingService.ColorService.GetColor(primarisSettings.DefaultMode,
                                                          primarisSettings.DefaultColor,
                                                          camoSettings, i, j);
                            sMode = primarisSettings.DefaultMode;
                            break;
                        // Eagle, blade and eye use one setting each and are not split down the
                        // middle.
                        case Enums.ColorFillEnum.FillEagleCenter:
                            sColor = drawingService.ColorService.GetColor(primarisSettings.EagleMode,
                                                          primarisSettings.EagleColor,
                                                          camoSettings, i, j);
                            sMode = primarisSettings.EagleMode;
                            break;
                        case Enums.ColorFillEnum.FillBlade:
                            sColor = drawingService.ColorService.GetColor(primarisSettings.BladeMode,
                                                          primarisSettings.BladeColor,
                                                          camoSettings, i, j);
                            sMode = primarisSettings.BladeMode;
                            break;
                        case Enums.ColorFillEnum.FillEye:
                            sColor = drawingService.ColorService.GetColor(primarisSettings.EyeMode,
                                                          primarisSettings.EyeColor,
                                                          camoSettings, i, j);
                            sMode = primarisSettings.EyeMode;
                            break;
                        // Example: a belly pixel at column i = 50 satisfies 50 < 109 and takes
                        // BellyLeft, while one at i = 150 takes BellyRight.
                        case Enums.ColorFillEnum.FillBellyCenter:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.BellyLeftMode,
                                                                      primarisSettings.BellyLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.BellyRightMode,
                                                                                                    primarisSettings.BellyRightColor,
                                                                                                    camoSettings, i, j);

                            // The mode is chosen with the same column test as the color, so a
                            // pixel's color and mode always come from the same side.
                            sMode = IsLeftSide(i) ? primarisSettings.BellyLeftMode : primarisSettings.BellyRightMode;
                            break;
                        case Enums.ColorFillEnum.FillBeltCenter:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.BeltLeftMode,
                                                                      primarisSettings.BeltLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.BeltRightMode,
                                                                                                    primarisSettings.BeltRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.BeltLeftMode : primarisSettings.BeltRightMode;
                            break;
                        case Enums.ColorFillEnum.FillBorderSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.BorderLeftMode,
                                                                      primarisSettings.BorderLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.BorderRightMode,
                                                                                                    primarisSettings.BorderRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.BorderLeftMode : primarisSettings.BorderRightMode;
                            break;
                        case Enums.ColorFillEnum.FillCoolerSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.CoolerLeftMode,
                                                                      primarisSettings.CoolerLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.CoolerRightMode,
                                                                                                    primarisSettings.CoolerRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.CoolerLeftMode : primarisSettings.CoolerRightMode;
                            break;
                        case Enums.ColorFillEnum.FillCuirasCenter:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.CuirasLeftMode,
                                                                      primarisSettings.CuirasLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.CuirasRightMode,
                                                                                                    primarisSettings.CuirasRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.CuirasLeftMode : primarisSettings.CuirasRightMode;
                            break;
                        case Enums.ColorFillEnum.FillFistSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.FistLeftMode,
                                                                      primarisSettings.FistLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.FistRightMode,
                                                                                                    primarisSettings.FistRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.FistLeftMode : primarisSettings.FistRightMode;
                            break;
                        case Enums.ColorFillEnum.FillFootSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.FootLeftMode,
                                                                      primarisSettings.FootLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.FootRightMode,
                                                                                                    primarisSettings.FootRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.FootLeftMode : primarisSettings.FootRightMode;
                            break;
                        case Enums.ColorFillEnum.FillForearmSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.ForearmLeftMode,
                                                                      primarisSettings.ForearmLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.ForearmRightMode,
                                                                                                    primarisSettings.ForearmRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.ForearmLeftMode : primarisSettings.ForearmRightMode;
                            break;
                        // Although named Center, the helmet, mask, top, cuirass, belly, belt,
                        // short and pack pieces are still split at column 109. A centered piece
                        // can therefore be two-toned.
                        case Enums.ColorFillEnum.FillHelmetCenter:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.HelmetLeftMode,
                                                                      primarisSettings.HelmetLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.HelmetRightMode,
                                                                                                    primarisSettings.HelmetRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.HelmetLeftMode : primarisSettings.HelmetRightMode;
                            break;
                        case Enums.ColorFillEnum.FillHipSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.HipLeftMode,
                                                                      primarisSettings.HipLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.HipRightMode,
                                                                                                    primarisSettings.HipRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.HipLeftMode : primarisSettings.HipRightMode;
                            break;
                        case Enums.ColorFillEnum.FillKneeSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.KneeLeftMode,
                                                                      primarisSettings.KneeLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.KneeRightMode,
                                                                                                    primarisSettings.KneeRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.KneeLeftMode : primarisSettings.KneeRightMode;
                            break;
                        case Enums.ColorFillEnum.FillMaskCenter:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.MaskLeftMode,
                                                                      primarisSettings.MaskLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.MaskRightMode,
                                                                                                    primarisSettings.MaskRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.MaskLeftMode : primarisSettings.MaskRightMode;
                            break;
                        case Enums.ColorFillEnum.FillPackCenter:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.PackLeftMode,
                                                                      primarisSettings.PackLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.PackRightMode,
                                                                                                    primarisSettings.PackRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.PackLeftMode : primarisSettings.PackRightMode;
                            break;
                        case Enums.ColorFillEnum.FillShinSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.ShinLeftMode,
                                                                      primarisSettings.ShinLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.ShinRightMode,
                                                                                                    primarisSettings.ShinRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.ShinLeftMode : primarisSettings.ShinRightMode;
                            break;
                        case Enums.ColorFillEnum.FillShortCenter:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.ShortLeftMode,
                                                                      primarisSettings.ShortLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.ShortRightMode,
                                                                                                    primarisSettings.ShortRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.ShortLeftMode : primarisSettings.ShortRightMode;
                            break;
                        // Shoulder pieces are split by column like the others, so each half of the
                        // canvas takes its own shoulder setting.
                        case Enums.ColorFillEnum.FillShoulderSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.ShoulderLeftMode,
                                                                      primarisSettings.ShoulderLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.ShoulderRightMode,
                                                                                                    primarisSettings.ShoulderRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.ShoulderLeftMode : primarisSettings.ShoulderRightMode;
                            break;
                        case Enums.ColorFillEnum.FillSignSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.SignLeftMode,
                                                                      primarisSettings.SignLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.SignRightMode,
                                                                                                    primarisSettings.SignRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.SignLeftMode : primarisSettings.SignRightMode;
                            break;
                        case Enums.ColorFillEnum.FillTopCenter:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.TopLeftMode,
                                                                      primarisSettings.TopLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.TopRightMode,
                                                                                                    primarisSettings.TopRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.TopLeftMode : primarisSettings.TopRightMode;
                            break;
                        case Enums.ColorFillEnum.FillWristSide:
                            sColor = IsLeftSide(i) ? drawingService.ColorService.GetColor(primarisSettings.WristLeftMode,
                                                                      primarisSettings.WristLeftColor,
                                                                      camoSettings, i, j) : drawingService.ColorService.GetColor(primarisSettings.WristRightMode,
                                                                                                    primarisSettings.WristRightColor,
                                                                                                    camoSettings, i, j);
                            sMode = IsLeftSide(i) ? primarisSettings.WristLeftMode : primarisSettings.WristRightMode;
                            break;
                    }
                    // Any cyan fill type not listed above keeps the color and mode set by the
                    // base.
                    break;
                // Metal pieces ignore ColorFill and take the Metalic settings everywhere.
                case ColorStyleEnum.Metal:
                    sColor = drawingService.ColorService.GetColor(primarisSettings.MetalicMode,
                                                  primarisSettings.MetalicColor,
                                  camoSettings, i, j);
                    sMode = primarisSettings.MetalicMode;
                    break;
                // Gold pieces take the Honor color and mode.
                case ColorStyleEnum.Gold:
                    sColor = drawingService.ColorService.GetColor(primarisSettings.HonorMode,
                                                  primarisSettings.HonorColor,
                                  camoSettings, i, j);
                    sMode = primarisSettings.HonorMode;
                    break;
                // Fabric pieces take the Cloth color and mode.
                case ColorStyleEnum.Fabric:
                    sColor = drawingService.ColorService.GetColor(primarisSettings.ClothMode,
                                                  primarisSettings.ClothColor,
                                  camoSettings, i, j);
                    sMode = primarisSettings.ClothMode;
                    break;
                // Transparent pieces reuse the Eye settings, so they match the cyan FillEye case.
                case ColorStyleEnum.Transparent:
                    sColor = drawingService.ColorService.GetColor(primarisSettings.EyeMode,
                                                  primarisSettings.EyeColor,
                                  camoSettings, i, j);
                    sMode = primarisSettings.EyeMode;
                    break;
                // Abyss, Purple and Cyanis all reuse the Blade settings, the same ones as the cyan
                // FillBlade case.
                case ColorStyleEnum.Abyss:
                case ColorStyleEnum.Purple:
                case ColorStyleEnum.Cyanis:
                    sColor = drawingService.ColorService.GetColor(primarisSettings.BladeMode,
                                                  primarisSettings.BladeColor,
                                  camoSettings, i, j);
                    sMode = primarisSettings.BladeMode;
                    break;
            }
        }

        /// <summary>
        /// Writes a fixed role color and the Metallic mode into the ref targets. In every case it
        /// does not handle, it leaves them as they were.
        /// </summary>
        private void GetMainMetalicColor(Settings.GenerateSettingsPrimaris settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
            // Under the Finish generator type nothing is overridden, so AdditionalFill still makes
            // its random rolls but never changes the fill.
            if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Finish)
                return;

            // Skipped under package "dw" and whenever OriginalColor is set, for example on a
            // Librarian marked by AdditionalSettings under "sw" or "sa".
            if (!engineService.PackageService.Equal("dw") && !settings.OriginalColor)
                switch (settings.ModelType)
                {
                    // Each of the three role types maps to its own ColorConst default. Any other
                    // model type leaves both targets unchanged.
                    case Enums.ModelEnum.Chaplain:
                        tColor = ColorConst.DefaultChaplainColor;
                        tMode = ColorModeEnum.Metallic;
                        break;
                    case Enums.ModelEnum.Librarian:
                        tColor = ColorConst.DefaultLibrarianColor;
                        tMode = ColorModeEnum.Metallic;
                        break;
                    case Enums.ModelEnum.Apothecary:
                        tColor = ColorConst.DefaultApothecaryColor;
                        tMode = ColorModeEnum.Metallic;
                        break;
                }
        }
    }
}
