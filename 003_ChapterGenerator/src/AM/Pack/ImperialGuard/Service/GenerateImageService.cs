/*
 * Sets the size of the Imperial Guard infantry image and picks the colour for each pixel. The base
 * service's AdditionalStyle runs first and sets a colour and mode. This override then replaces
 * them from the GenerateSettingsGuard colour/mode pairs, chosen by the item's colour style and
 * fill region. The camo pattern settings and the pixel coordinates i, j go with every GetColor
 * call, so patterned modes can vary by position. AdditionalSettings skips the base step entirely
 * when the context reports the Cameleon package type.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using System.Drawing;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Service
{
    [Service]
    public class GenerateImageService : GenerateInfrantryImageServiceCommon
    {
        private const int Height = 201;

        private const int Width = 119;

        /// <summary>
        /// 59 is 119 / 2 rounded down, so IsLeftSide treats columns 0–58 as left and the centre
        /// column 59 as right.
        /// </summary>
        private const int WidthHalf = 59;

        public GenerateImageService(IEngineService engineService,
                                    IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        public override int ImageWidth => Width;

        public override int ImageHeight => Height;

        protected virtual bool IsLeftSide(int x)
        {
            return x < WidthHalf;
        }

        protected override void AdditionalSettings(IGenerateSettings settings) 
        {
            // For Cameleon generation nothing from the base additional settings is applied; every
            // other package type falls through to the base.
            if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Cameleon)
            {
                return;
            }

            base.AdditionalSettings(settings);
        }
        protected override void AdditionalStyle(IStuff stuff, IGenerateSettings settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            // Base runs first so its colour and mode survive any case below that assigns nothing,
            // such as an unlisted fill or colour style.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

            // Both casts throw InvalidCastException if the caller passes another implementation of
            // IStuff or IGenerateSettings.
            var ai = (StuffBase)stuff;

            var p = (GenerateSettingsGuard)settings;

            // Looked up on every call, i.e. once per pixel, and shared by every branch below.
            var cameo = settings.GetDecorateSettings<CamoPatternMapDecorateSettings>();

            var x = ai.ColorFill;

            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.Default:
                    switch (x)
                    {
                        // Unlisted fills keep whatever the base call produced.
                        default:
                            break;

                        case ColorFillEnum.FillDefault:
                            sColor = drawingService.ColorService.GetColor(p.DefaultMode, p.DefaultColor, cameo, i, j);
                            sMode = p.DefaultMode;
                            break;

                        case ColorFillEnum.FillSign:
                            sColor = drawingService.ColorService.GetColor(p.SignLeftMode, p.SignLeftColor, cameo, i, j);
                            sMode = p.SignLeftMode;
                            break;

                        case ColorFillEnum.FillEdge:
                            sColor = drawingService.ColorService.GetColor(p.ClothBodyHonorMode, p.ClothBodyHonorColor, cameo, i, j);
                            sMode = p.ClothBodyHonorMode;
                            break;

                        // Cap, body and cloak all share the clothing body pair, so they always
                        // render alike.
                        case ColorFillEnum.FillCap:
                        case ColorFillEnum.FillBody:
                        case ColorFillEnum.FillCloack:
                            sColor = drawingService.ColorService.GetColor(p.ClothBodyMode, p.ClothBodyColor, cameo, i, j);
                            sMode = p.ClothBodyMode;
                            break;

                        case ColorFillEnum.FillHelmet:
                        case ColorFillEnum.FillCuiras:
                            sColor = drawingService.ColorService.GetColor(p.ArmorMode, p.ArmorColor, cameo, i, j);
                            sMode = p.ArmorMode;
                            break;

                        case ColorFillEnum.FillLeg:
                            sColor = drawingService.ColorService.GetColor(p.ClothLegMode, p.ClothLegColor, cameo, i, j);
                            sMode = p.ClothLegMode;
                            break;
                    }
                    break;

                // Metalic ignores ColorFill: every region of such an item gets the metallic pair.
                case ColorStyleEnum.Metalic:
                    sColor = drawingService.ColorService.GetColor(p.MetalicMode, p.MetalicColor, cameo, i, j);
                    sMode = p.MetalicMode;
                    break;
            }
        }
    }
}
