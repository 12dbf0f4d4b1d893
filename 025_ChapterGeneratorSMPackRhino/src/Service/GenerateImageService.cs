/*
 * Supplies this pack's fixed tile and preview sizes and its plasma colour list to the shared image
 * generator base. It also refines per-pixel styling: the base style is applied first, then stuff
 * drawn in a single colour style takes its colour and mode from the settings' default or rivet
 * entries.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using ChapterGenerator.SM.Pack.Rhino.Models;


namespace ChapterGenerator.SM.Pack.Rhino.Service
{
    [Service]
    public class GenerateImageService : GenerateImageServiceCommon<StuffBase, GenerateSettingsRhino>
    {
        public GenerateImageService(Engine.Service.Agregator.IEngineService engineService, Engine.Service.Agregator.IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        #region ImageWidth

        /// <summary>
        /// Tile width
        /// </summary>
        public override int ImageWidth
        {
            get { return 957; }
        }

        #endregion

        #region ImageHeight

        /// <summary>
        /// Tile height
        /// </summary>
        public override int ImageHeight
        {
            get { return 582; }
        }

        #endregion

        #region PreviewWidth

        /// <summary>
        /// Preview width
        /// </summary>
        public override int PreviewWidth
        {
            // The preview is two thirds of the tile: 957 * 2 / 3 = 638 and 582 * 2 / 3 = 388.
            get { return 638; }
        }

        #endregion

        #region PreviewHeight

        /// <summary>
        /// Preview height
        /// </summary>
        public override int PreviewHeight
        {
            get { return 388; }
        }

        #endregion

        #region PlasmaList

        /// <summary>
        /// Built once per instance in the order Primary, Secondary; the property hands out this
        /// same list, so a caller that edits it changes what later calls see.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum>
                                                                 {
                                                                     PlasmaColorEnum.Primary,
                                                                     PlasmaColorEnum.Secondary
                                                                 };

        /// <summary>
        /// List of plasma
        /// </summary>
        public override List<PlasmaColorEnum> PlasmaList
        {
            get { return _plasmaList; }
        }

        #endregion

        /// <summary>
        /// The split sits at 478, just under half of the 957 tile width, so columns 0 to 477 count
        /// as left (478 columns) and 478 to 956 as right (479).
        /// </summary>
        protected virtual bool IsLeftSide(int i)
        {
            return i < 478;
        }

        #region Extension

        /// <summary>
        /// Addition style
        /// </summary>
        /// <param name="i">Horisontal axis</param>
        /// <param name="j">Vertical axis</param>
        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsRhino settings, 
            ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            // The base result comes first and stays in place unless the single-style branch below
            // overwrites both colour and mode.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

            var colorFill = stuff.ColorFill;
            var colorStyle = stuff.ColorStyle;

            if (colorStyle == ColorStyleEnum.Single)
            {
                switch (colorFill)
                {
                    case ColorFillEnum.FillDefault:
                        // The colour is resolved for pixel (i, j) under the default mode, and the
                        // mode is set to match so the two stay paired.
                        sColor = ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                        sMode = settings.DefaultMode;
                        break;
                    case ColorFillEnum.Rivet:
                        sColor = ColorService.GetColor(settings.RivetMode, settings.RivetColorHtml, settings, i, j);
                        sMode = settings.RivetMode;
                        break;
                    default:
                        // Other fill kinds keep the colour and mode the base call produced.
                        return;
                }
            }
        }

        #endregion
    }
}
