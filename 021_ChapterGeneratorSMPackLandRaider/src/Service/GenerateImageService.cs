/*
 * Sets up image generation for the Land Raider pack on top of the shared generator. It fixes the
 * full image and preview sizes, limits the plasma palette to yellow and white, and adds a
 * per-pixel styling hook. That hook runs the base styling first. Then, for Fill or Grid parts
 * whose fill is FillDefault or Rivet, it swaps in the default or rivet color and mode from the
 * settings.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Service {
    [Service]
    public class GenerateImageService : Common.Service.GenerateImageServiceCommon<StuffBase, GenerateSettingsLandRaider> {
        /// <summary>
        /// One list is built per service instance and handed out as is by PlasmaList.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum> {
            PlasmaColorEnum.Yellow, PlasmaColorEnum.White
        };

        public GenerateImageService(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService) {
        }

        public override int ImageWidth => 1400;
        public override int ImageHeight => 706;
        /// <summary>
        /// The preview is exactly half the full size on both axes (1400/2 = 700, 706/2 = 353), so
        /// it keeps the same aspect ratio.
        /// </summary>
        public override int PreviewWidth => 700;
        public override int PreviewHeight => 353;

        public override List<PlasmaColorEnum> PlasmaList => _plasmaList;

        /// <summary>
        /// This pack adds no extra fill, so tColor and tMode come back unchanged.
        /// </summary>
        public override void AdditionalFill(StuffBase stuff, GenerateSettingsLandRaider settings, ref Color? tColor, ref ColorModeEnum? tMode) { }

        protected virtual bool IsLeftSide(int i) {
            // Splits the 1400-wide image at its midpoint: i = 699 counts as left and i = 700 as
            // right.
            return i < 700;
        }

        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsLandRaider settings, ref Color sColor, ref ColorModeEnum sMode,
                int i, int j) {
            // The base styling runs first, so the branches below override it only for Fill or Grid
            // parts with these two fills. Every other combination keeps the base result.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            ColorFillEnum colorFill = stuff.ColorFill;
            ColorStyleEnum colorStyle = stuff.ColorStyle;
            if ((colorStyle == ColorStyleEnum.Fill || colorStyle == ColorStyleEnum.Grid) && colorFill == ColorFillEnum.FillDefault) {
                sColor = DrawingService.ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                sMode = settings.DefaultMode;
            }

            // ColorFill holds one value, so at most one of the two branches takes effect for a
            // pixel.
            if ((colorStyle == ColorStyleEnum.Fill || colorStyle == ColorStyleEnum.Grid) && colorFill == ColorFillEnum.Rivet) {
                sColor = DrawingService.ColorService.GetColor(settings.RivetMode, settings.RivetColorHtml, settings, i, j);
                sMode = settings.RivetMode;
            }
        }
    }
}
