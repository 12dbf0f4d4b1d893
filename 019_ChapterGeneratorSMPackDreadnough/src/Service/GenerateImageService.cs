/*
 * Sets the image and preview size for one pack's generator and picks the colour for each pixel.
 * The base class computes the pixel's colour and mode first. A switch on the item's colour style
 * then replaces both with a colour and mode taken from one settings group. Any style not listed
 * keeps the base result.
 */
using System.Drawing;
using Engine = ChapterGenerator.Engine;
using ServiceAttribute = ChapterGenerator.Engine.Attributes.ServiceAttribute;

namespace ChapterGenerator.SM.Pack.Dreadnought.Service
{
    using Models;
    using Settings;
    using SM.Base.Service;

    /// <summary>
    /// The attribute marks this class as a service for the engine; the two injected services are
    /// passed to the base class.
    /// </summary>
    [ServiceAttribute]
    public class GenerateImageService : GenerateImageServiceElementarySM<StuffBase, GenerateSettingsDreadnought>
    {

        public GenerateImageService(Engine.Service.Agregator.IEngineService engineService, Engine.Service.Agregator.IDrawingService drawingService)
             : base(engineService, drawingService) { }

        /// <summary>
        /// The full image and the preview share the same 511 by 417 size.
        /// </summary>
        public override int ImageWidth
        {
            get { return 511; }
        }

        public override int ImageHeight
        {
            get { return 417; }
        }

        public override int PreviewWidth
        {
            get { return 511; }
        }

        public override int PreviewHeight
        {
            get { return 417; }
        }

        /// <summary>
        /// Columns 0 through 254 count as left, which is 255 columns; columns 255 through 510 are
        /// the other 256.
        /// </summary>
        protected virtual bool IsLeftSide(int i)
        {
            return (i < 255);
        }

        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsDreadnought settings, ref Color sColor, ref Engine.Enums.ColorModeEnum sMode, int i, int j)
        {
            // The base runs first so that styles without a case below keep its colour and mode.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

            switch (stuff.ColorStyle)
            {
                // Horde and Corvus fall through to the same default colour group.
                case Engine.Enums.ColorStyleEnum.Horde:
                case Engine.Enums.ColorStyleEnum.Corvus:
                    sColor = DrawingService.ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                    sMode = settings.DefaultMode;
                    break;
                case Engine.Enums.ColorStyleEnum.Metallic:
                    sColor = DrawingService.ColorService.GetColor(settings.MetalicMode, settings.MetalicColor, settings, i, j);
                    sMode = settings.MetalicMode;
                    break;
                case Engine.Enums.ColorStyleEnum.Honor:
                    sColor = DrawingService.ColorService.GetColor(settings.HonorMode, settings.HonorColor, settings, i, j);
                    sMode = settings.HonorMode;
                    break;
                case Engine.Enums.ColorStyleEnum.Cloth:
                    sColor = DrawingService.ColorService.GetColor(settings.ClothMode, settings.ClothColor, settings, i, j);
                    sMode = settings.ClothMode;
                    break;
                // Both red-green styles use the eye colour group.
                case Engine.Enums.ColorStyleEnum.RedGreen:
                case Engine.Enums.ColorStyleEnum.NiceRedGreen:
                    sColor = DrawingService.ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
                    sMode = settings.EyeMode;
                    break;
            }
        }
    }
}
