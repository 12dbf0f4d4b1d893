/*
 * Renders Space Marine model images at 201 by 281 pixels by overriding the color hooks of a
 * generic base image generator. GenerateImage rolls a per-image helmet flag on the settings, then
 * hands rendering to the base class. AdditionalSettings may turn on OriginalColor, depending on
 * the model type and the installed packages. AdditionalFill uses that flag and the helmet flag to
 * decide, through GetMainMetalicColor, whether a part's fill color is replaced by the model's
 * default color. AdditionalStyle maps each part's color style to a mode and color pair from the
 * settings, choosing the left or right variant by pixel column.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    /// <summary>
    /// Closes the generic base over StuffBase parts and GenerateSettingsSpaceMarine settings, so
    /// every hook below receives those concrete types.
    /// </summary>
    [Service]
    public class GenerateImageService : GenerateImageServiceElementarySM<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Both services are passed unchanged to the base constructor; this class adds no fields of
        /// its own.
        /// </summary>
        public GenerateImageService(IEngineService engineService, IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        /// <summary>
        /// With a 201-pixel width, IsLeftSide's threshold of 100 splits the columns into 0–99 on
        /// the left (100 columns) and 100–200 on the right (101 columns), so the middle column gets
        /// the right-hand colors.
        /// </summary>
        public override int ImageWidth => 201;

        public override int ImageHeight => 281;

        /// <summary>
        /// The preview uses the same 201 by 281 size as the full image.
        /// </summary>
        public override int PreviewWidth => 201;

        public override int PreviewHeight => 281;

        /// <summary>
        /// Returns before calling the base in Constructor mode, so neither the base adjustments nor
        /// these run there. The checks are independent, none of them returns early, and none ever
        /// sets OriginalColor back to false. A true value from the base or from an earlier check
        /// therefore survives to the end. For example, a Techmarine with both "bt" and "ws" present
        /// gets two separate OneFromThree rolls, and either one can set the flag.
        /// </summary>
        public override void AdditionalSettings(GenerateSettingsSpaceMarine settings)
        {
            if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Constructor)
            {
                return;
            }
            base.AdditionalSettings(settings);

            // A Techmarine with the "bt" package keeps its original colors only when the
            // OneFromThree roll comes up.
            if (settings.ModelType == ModelEnum.Techmarine && EngineService.PackageService.IsPackage("bt"))
            {
                if (EngineService.RandomService.OneFromThree)
                {
                    settings.OriginalColor = true;
                }
            }
            if (settings.ModelType == ModelEnum.Techmarine && EngineService.PackageService.IsPackage("ws"))
            {
                if (EngineService.RandomService.OneFromThree)
                {
                    settings.OriginalColor = true;
                }
            }
            // Unlike the "bt" and "ws" checks, the "ih" package sets OriginalColor for every
            // Techmarine, with no random roll.
            if (settings.ModelType == ModelEnum.Techmarine)
            {
                if (EngineService.PackageService.IsPackage("ih"))
                {
                    settings.OriginalColor = true;
                }
            }

            // The "sw" package covers Librarians as well as Techmarines, and it always applies.
            if (settings.ModelType == ModelEnum.Librarian || settings.ModelType == ModelEnum.Techmarine)
            {
                if (EngineService.PackageService.IsPackage("sw"))
                {
                    settings.OriginalColor = true;
                }
            }

            // The "sa" package also covers both model types, but it only applies when the
            // OneFromThree roll succeeds.
            if (settings.ModelType == ModelEnum.Librarian || settings.ModelType == ModelEnum.Techmarine)
            {
                if (EngineService.PackageService.IsPackage("sa"))
                {
                    if (EngineService.RandomService.OneFromThree)
                    {
                        settings.OriginalColor = true;
                    }
                }
            }
        }

        /// <summary>
        /// May replace the part's fill color and mode (tColor, tMode), but only by calling
        /// GetMainMetalicColor. A part that matches no case keeps whatever value it came in with.
        /// The "ws" branch handles Librarians and Chaplains completely and returns, so those models
        /// never reach the general branch while "ws" is present and the style is Color. Other
        /// models under "ws" fall through to the general branch.
        /// </summary>
        public override void AdditionalFill(StuffBase stuff, GenerateSettingsSpaceMarine settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
            var item = stuff.ColorFill;
            if (EngineService.PackageService.IsPackage("ws") && stuff.ColorStyle == ColorStyleEnum.Color)
            {
                if (settings.ModelType == ModelEnum.Librarian)
                {
                    switch (item)
                    {
                        case ColorFillEnum.FillEye:
                        case ColorFillEnum.FillEagleCenter:
                            {
                                // A non-flipped eye or eagle center passes rnd true when Next(3)
                                // returns 0. With rnd true, GetMainMetalicColor leaves the color
                                // alone, so the default color replaces it about two times in
                                // three.
                                if (!stuff.Flip)
                                {
                                    GetMainMetalicColor(settings, ref tColor, ref tMode, EngineService.RandomService.Next(3) == 0);
                                }
                                else
                                {
                                    // A flipped part inverts the odds: rnd is false only when
                                    // OneFromTen succeeds. So the default color is applied only on
                                    // that roll, and the original is kept otherwise.
                                    GetMainMetalicColor(settings, ref tColor, ref tMode, !EngineService.RandomService.OneFromTen);
                                }
                            }
                            break;
                        case ColorFillEnum.FillEthernus:
                        case ColorFillEnum.FillSignSide:
                            {
                                // Flipped Ethernus and sign parts are left untouched. Non-flipped
                                // ones always get the default color, unless "dw" or OriginalColor
                                // blocks it inside GetMainMetalicColor.
                                if (!stuff.Flip)
                                {
                                    GetMainMetalicColor(settings, ref tColor, ref tMode, false);
                                }
                            }
                            break;
                    }
                    // Returning here, even for parts not listed in the switch, keeps a Librarian
                    // under "ws" out of the general rules below.
                    return;
                }

                if (settings.ModelType == ModelEnum.Chaplain)
                {
                    switch (item)
                    {
                        case ColorFillEnum.FillEye:
                        case ColorFillEnum.FillEagleCenter:
                            {
                                // Chaplains use the same one-in-three keep rule for eye and eagle
                                // center, whether or not the part is flipped.
                                GetMainMetalicColor(settings, ref tColor, ref tMode, EngineService.RandomService.Next(3) == 0);
                            }
                            break;
                    }
                    return;
                }
            }

            // BasicColor parts qualify here too, although the "ws" branch above only looks at
            // Color parts.
            if (stuff.ColorStyle == ColorStyleEnum.Color || stuff.ColorStyle == ColorStyleEnum.BasicColor)
            {
                // Brother, Sanguinary and HonorGuard models never get default-color overrides from
                // this method.
                if (settings.ModelType != ModelEnum.Brother && settings.ModelType != ModelEnum.Sanguinary && settings.ModelType != ModelEnum.HonorGuard)
                {
                    switch (item)
                    {
                        case ColorFillEnum.FillTech:
                        case ColorFillEnum.FillCuirasCenter:
                        case ColorFillEnum.FillBellyCenter:
                        case ColorFillEnum.FillBeltCenter:
                        case ColorFillEnum.FillShortCenter:
                        case ColorFillEnum.FillHipSide:
                        case ColorFillEnum.FillKneeSide:
                        case ColorFillEnum.FillShinSide:
                        case ColorFillEnum.FillFootSide:
                        case ColorFillEnum.FillForearmSide:
                        case ColorFillEnum.FillWristSide:
                        case ColorFillEnum.FillFistSide:
                        case ColorFillEnum.FillPackCenter:
                        case ColorFillEnum.FillCoolerSide:
                            {
                                // Uses the default rnd of false, so these parts always take the
                                // model default unless Constructor mode, the "dw" package or
                                // OriginalColor prevents it.
                                GetMainMetalicColor(settings, ref tColor, ref tMode);
                            }
                            break;
                        case ColorFillEnum.FillShoulderSide:
                        case ColorFillEnum.FillBorderSide:
                            {
                                // Shoulder and border parts keep their own color about one time in
                                // three, when Next(3) returns 0.
                                GetMainMetalicColor(settings, ref tColor, ref tMode, EngineService.RandomService.Next(3) == 0);
                            }
                            break;
                        case ColorFillEnum.FillMaskCenter:
                        case ColorFillEnum.FillHelmetCenter:
                        case ColorFillEnum.FillTopCenter:
                            {
                                // HelmetRnd is rolled once per image in GenerateImage. All mask,
                                // helmet and top parts in one image therefore share one decision:
                                // about one image in thirty keeps these colors, and the rest get
                                // the default.
                                GetMainMetalicColor(settings, ref tColor, ref tMode, settings.HelmetRnd);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Virtual, so a derived generator can move the left/right split. Here any i from 0 to 99
        /// counts as the left side.
        /// </summary>
        protected virtual bool IsLeftSide(int i)
        {
            return i < 100;
        }

        /// <summary>
        /// Calls the base first, then overwrites sColor and sMode only for the styles and fills
        /// handled below. Any other combination, such as a BasicColor style or a Color-style fill
        /// missing from the inner switch, keeps the base result. Each case writes the color and the
        /// mode from the same settings pair, so the two always match.
        /// </summary>
        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsSpaceMarine settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

            var p = stuff.ColorFill;
            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.Color:
                    {
                        switch (p)
                        {
                            // Default and tech parts share the default pair, so a tech part's base
                            // look matches the default color unless AdditionalFill overrode it.
                            case ColorFillEnum.FillDefault:
                            case ColorFillEnum.FillTech:
                                {
                                    sColor = DrawingService.ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                                    sMode = settings.DefaultMode;
                                }
                                break;
                            case ColorFillEnum.FillEagleCenter:
                                {
                                    sColor = DrawingService.ColorService.GetColor(settings.EagleMode, settings.EagleColor, settings, i, j);
                                    sMode = settings.EagleMode;
                                }
                                break;
                            case ColorFillEnum.FillBlade:
                                {
                                    sColor = DrawingService.ColorService.GetColor(settings.BladeMode, settings.BladeColor, settings, i, j);
                                    sMode = settings.BladeMode;
                                }
                                break;
                            case ColorFillEnum.FillEye:
                                {
                                    sColor = DrawingService.ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
                                    sMode = settings.EyeMode;
                                }
                                break;
                            // From here on, each paired part picks left or right settings by
                            // column. For example, i = 40 uses BellyLeftMode and BellyLeftColor,
                            // and i = 150 uses the right pair. IsLeftSide is evaluated twice with
                            // the same i, so the color and the mode always come from the same
                            // side.
                            case ColorFillEnum.FillBellyCenter:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.BellyLeftMode, settings.BellyLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.BellyRightMode, settings.BellyRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.BellyLeftMode : settings.BellyRightMode;
                                }
                                break;
                            case ColorFillEnum.FillBeltCenter:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.BeltLeftMode, settings.BeltLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.BeltRightMode, settings.BeltRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.BeltLeftMode : settings.BeltRightMode;
                                }
                                break;
                            case ColorFillEnum.FillBorderSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.BorderLeftMode, settings.BorderLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.BorderRightMode, settings.BorderRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.BorderLeftMode : settings.BorderRightMode;
                                }
                                break;
                            case ColorFillEnum.FillCoolerSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.CoolerLeftMode, settings.CoolerLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.CoolerRightMode, settings.CoolerRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.CoolerLeftMode : settings.CoolerRightMode;
                                }
                                break;
                            case ColorFillEnum.FillCuirasCenter:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.CuirasLeftMode, settings.CuirasLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.CuirasRightMode, settings.CuirasRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.CuirasLeftMode : settings.CuirasRightMode;
                                }
                                break;
                            case ColorFillEnum.FillFistSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.FistLeftMode, settings.FistLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.FistRightMode, settings.FistRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.FistLeftMode : settings.FistRightMode;
                                }
                                break;
                            case ColorFillEnum.FillFootSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.FootLeftMode, settings.FootLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.FootRightMode, settings.FootRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.FootLeftMode : settings.FootRightMode;
                                }
                                break;
                            case ColorFillEnum.FillForearmSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.ForearmLeftMode, settings.ForearmLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.ForearmRightMode, settings.ForearmRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.ForearmLeftMode : settings.ForearmRightMode;
                                }
                                break;
                            case ColorFillEnum.FillHelmetCenter:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.HelmetLeftMode, settings.HelmetLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.HelmetRightMode, settings.HelmetRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.HelmetLeftMode : settings.HelmetRightMode;
                                }
                                break;
                            case ColorFillEnum.FillHipSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.HipLeftMode, settings.HipLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.HipRightMode, settings.HipRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.HipLeftMode : settings.HipRightMode;
                                }
                                break;
                            case ColorFillEnum.FillKneeSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.KneeLeftMode, settings.KneeLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.KneeRightMode, settings.KneeRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.KneeLeftMode : settings.KneeRightMode;
                                }
                                break;
                            case ColorFillEnum.FillMaskCenter:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.MaskLeftMode, settings.MaskLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.MaskRightMode, settings.MaskRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.MaskLeftMode : settings.MaskRightMode;
                                }
                                break;
                            case ColorFillEnum.FillPackCenter:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.PackLeftMode, settings.PackLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.PackRightMode, settings.PackRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.PackLeftMode : settings.PackRightMode;
                                }
                                break;
                            case ColorFillEnum.FillShinSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.ShinLeftMode, settings.ShinLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.ShinRightMode, settings.ShinRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.ShinLeftMode : settings.ShinRightMode;
                                }
                                break;
                            case ColorFillEnum.FillShortCenter:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.ShortLeftMode, settings.ShortLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.ShortRightMode, settings.ShortRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.ShortLeftMode : settings.ShortRightMode;
                                }
                                break;
                            case ColorFillEnum.FillShoulderSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.ShoulderLeftMode, settings.ShoulderLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.ShoulderRightMode, settings.ShoulderRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.ShoulderLeftMode : settings.ShoulderRightMode;
                                }
                                break;
                            case ColorFillEnum.FillSignSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.SignLeftMode, settings.SignLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.SignRightMode, settings.SignRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.SignLeftMode : settings.SignRightMode;
                                }
                                break;
                            case ColorFillEnum.FillTopCenter:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.TopLeftMode, settings.TopLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.TopRightMode, settings.TopRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.TopLeftMode : settings.TopRightMode;
                                }
                                break;
                            case ColorFillEnum.FillWristSide:
                                {
                                    sColor = IsLeftSide(i) ? DrawingService.ColorService.GetColor(settings.WristLeftMode, settings.WristLeftColor, settings, i, j) : DrawingService.ColorService.GetColor(settings.WristRightMode, settings.WristRightColor, settings, i, j);
                                    sMode = IsLeftSide(i) ? settings.WristLeftMode : settings.WristRightMode;
                                }
                                break;
                        }
                    }
                    // Returns after the Color style. A Color part whose fill matches no case,
                    // FillEthernus for example, keeps the values set by the base call.
                    return;
                case ColorStyleEnum.Metallic:
                    {
                        sColor = DrawingService.ColorService.GetColor(settings.MetalicMode, settings.MetalicColor, settings, i, j);
                        sMode = settings.MetalicMode;
                    }
                    return;
                case ColorStyleEnum.Honor:
                    {
                        sColor = DrawingService.ColorService.GetColor(settings.HonorMode, settings.HonorColor, settings, i, j);
                        sMode = settings.HonorMode;
                    }
                    return;
                case ColorStyleEnum.Cloth:
                    {
                        sColor = DrawingService.ColorService.GetColor(settings.ClothMode, settings.ClothColor, settings, i, j);
                        sMode = settings.ClothMode;
                    }
                    return;
                // The Ethernus style reuses the eye mode and color, the same pair as a Color-style
                // FillEye part.
                case ColorStyleEnum.Ethernus:
                    {
                        sColor = DrawingService.ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
                        sMode = settings.EyeMode;
                    }
                    return;
                // The Blade style resolves exactly like a Color-style FillBlade part.
                case ColorStyleEnum.Blade:
                    {
                        sColor = DrawingService.ColorService.GetColor(settings.BladeMode, settings.BladeColor, settings, i, j);
                        sMode = settings.BladeMode;
                    }
                    return;
            }
        }

        /// <summary>
        /// HelmetRnd is written into the caller's settings object before rendering, so every
        /// helmet-area fill in this render reads the same value. A new roll (Next(30) == 0) happens
        /// on each call. A caller that reuses the settings will see the last value rolled.
        /// </summary>
        public override Bitmap GenerateImage(List<StuffBase> stuffsObj, GenerateSettingsSpaceMarine settingsIn)
        {
            settingsIn.HelmetRnd = EngineService.RandomService.Next(30) == 0;
            return base.GenerateImage(stuffsObj, settingsIn);
        }

        /// <summary>
        /// Does nothing in Constructor mode, when rnd is true, when the "dw" package is present, or
        /// when OriginalColor is set. In each of those cases tColor and tMode stay as they were.
        /// Otherwise it writes the model's default color with the BodyPart1 mode for Apothecary,
        /// Chaplain, Librarian and Techmarine. Any other model type is left unchanged.
        /// AdditionalFill does not check Constructor mode itself, so the check here keeps fills
        /// from changing in that mode.
        /// </summary>
        private void GetMainMetalicColor(GenerateSettingsSpaceMarine settings, ref Color? tColor, ref ColorModeEnum? tMode, bool rnd = false)
        {
            if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Constructor)
            {
                return;
            }
            if (!rnd && !EngineService.PackageService.IsPackage("dw") && !settings.OriginalColor)
            {
                switch (settings.ModelType)
                {
                    case ModelEnum.Apothecary:
                        {
                            tColor = ImageCommonConst.DefaultApothecaryColor;
                            tMode = ColorModeEnum.BodyPart1;
                        }
                        break;
                    case ModelEnum.Chaplain:
                        {
                            tColor = ImageCommonConst.DefaultChaplainColor;
                            tMode = ColorModeEnum.BodyPart1;
                        }
                        break;
                    case ModelEnum.Librarian:
                        {
                            tColor = ImageCommonConst.DefaultLibrarianColor;
                            tMode = ColorModeEnum.BodyPart1;
                        }
                        break;
                    case ModelEnum.Techmarine:
                        {
                            tColor = ImageCommonConst.DefaultTechmarineColor;
                            tMode = ColorModeEnum.BodyPart1;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The default sign icon is the Shoulder bitmap from the pack's resources.
        /// </summary>
        public override Bitmap GetDefaultSignIcon()
        {
            return Resources.Shoulder;
        }
        
    }
}
