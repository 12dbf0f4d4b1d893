/*
 * Sets the image size for this pack at 410 by 232 and adjusts the color and mode chosen for each
 * drawn element after the common base styling has run. The adjustment is chosen by the element's
 * color style together with its ColorFill value. Default fill uses the Default setting in Filled
 * and Outlined styles, and the Honor setting in FilledInverse. Rivet fill always takes the Rivet
 * color and mode.
 */
namespace ChapterGenerator.SM.Pack.AssaultBike.Service
{
    [Engine.Attributes.Service]
    public class GenerateImageService : Common.Service.GenerateImageServiceCommon
    {
        /// <summary>
        /// Exposed through ImageHeight and ImageWidth below.
        /// </summary>
        private const int Height = 232;
        private const int Width = 410;

        public GenerateImageService(Engine.Service.Agregator.IEngineService engineService,
            Engine.Service.Agregator.IDrawingService drawingService) : base(engineService, drawingService)
        {
        }

        public override int ImageWidth => Width;

        public override int ImageHeight => Height;

        protected override void AdditionalStyle(Engine.Model.IStuff stuff, Engine.Settings.IGenerateSettings settings,
            ref System.Drawing.Color sColor, ref Engine.Enums.ColorModeEnum sMode, int i, int j)
        {
            // Base styling runs first, so any case below that matches replaces its color and mode,
            // and any style or fill value that matches no case keeps the base result.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            var stuffBase = stuff as Models.StuffBase;
            var genSettings = settings as Settings.GenerateSettingsAssaultBike;
            // The camo pattern map settings and the i, j values are passed to every GetColor call
            // below, along with the chosen mode and color.
            var decorSettings = settings.GetDecorateSettings<Engine.Settings.CamoPatternMapDecorateSettings>();
            Enum.ColorFillEnum colorFill = stuffBase.ColorFill;
            Engine.Enums.ColorStyleEnum style = stuff.ColorStyle;
            if (style == Engine.Enums.ColorStyleEnum.Filled || style == Engine.Enums.ColorStyleEnum.Outlined)
            {
                switch (colorFill)
                {
                    case Enum.ColorFillEnum.FillDefault:
                        sColor = drawingService.ColorService.GetColor(genSettings.DefaultMode,
                            genSettings.DefaultColor, decorSettings, i, j);
                        sMode = genSettings.DefaultMode;
                        break;
                    case Enum.ColorFillEnum.Rivet:
                        sColor = drawingService.ColorService.GetColor(genSettings.RivetMode,
                            genSettings.RivetColor, decorSettings, i, j);
                        sMode = genSettings.RivetMode;
                        break;
                }
                return;
            }
            // Styles other than Filled, Outlined and FilledInverse leave the base color and mode
            // unchanged.
            if (style != Engine.Enums.ColorStyleEnum.FilledInverse)
                return;
            switch (colorFill)
            {
                // In the inverse style, the default fill takes the Honor color and mode instead of
                // Default, while Rivet matches the other styles.
                case Enum.ColorFillEnum.FillDefault:
                    sColor = drawingService.ColorService.GetColor(genSettings.HonorMode,
                        genSettings.HonorColor, decorSettings, i, j);
                    sMode = genSettings.HonorMode;
                    break;
                case Enum.ColorFillEnum.Rivet:
                    sColor = drawingService.ColorService.GetColor(genSettings.RivetMode,
                        genSettings.RivetColor, decorSettings, i, j);
                    sMode = genSettings.RivetMode;
                    break;
            }
        }
    }
}
