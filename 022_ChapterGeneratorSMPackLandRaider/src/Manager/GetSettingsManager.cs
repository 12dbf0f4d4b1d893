using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.SM.Pack.LandRaider.Client.View;
using ChapterGenerator.SM.Pack.LandRaider.Constants;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Client.Manager
{
    /// <summary>
    /// Reads the settings from the pack's editor screen and puts them back: the construction
    /// (which decides the weapon counts), zoom and the main and rivet colours.
    /// </summary>
    [ServiceAttribute]
    public class GetSettingsManager : GetSettingsManagerElementary<GenerateSettingsLandRaider, ChapterVariantBase>
    {
        public override ChapterVariantBase GetChapterVariant(ICreatingModelControl<GenerateSettingsLandRaider> control, bool realSettings = false)
        {
            return new ChapterVariantBase { Settings = GetSettings(control, realSettings) };
        }

        /// <summary>
        /// Does nothing unless the control is a CreatingModelControl.
        /// </summary>
        public override void SetSettings(ICreatingModelControl<GenerateSettingsLandRaider> control, GenerateSettingsLandRaider settings)
        {
            var modelControl = control as CreatingModelControl;
            if (modelControl == null)
                return;
            modelControl.cbModelSTC.SelectedIndex = ModelConstructSetConst.ModelSet.Values.ToList().IndexOf(settings.ModelConstruct);
            // A chapter variant carries no zoom (0): the gauge keeps its own.
            if (settings.Zoom > 0)
                modelControl.SetZoom(settings.Zoom);
            var defaultColor = Locator.GetService<IColorService>().GetColor(settings.DefaultMode, settings.DefaultColor, settings, 0, 0);
            modelControl.scDefault.SetColor(settings.DefaultMode, defaultColor);
            modelControl.scRivet.SetColor(settings.RivetMode, settings.RivetColor);
        }

        /// <summary>
        /// A control that is not a CreatingModelControl gives fresh settings.
        /// </summary>
        public override GenerateSettingsLandRaider GetSettings(ICreatingModelControl<GenerateSettingsLandRaider> control, bool realSettings = false)
        {
            var settings = new GenerateSettingsLandRaider();
            var modelControl = control as CreatingModelControl;
            if (modelControl == null)
                return settings;
            if (modelControl.cbModelSTC.SelectedIndex >= 0)
                settings.ModelConstruct = ModelConstructSetConst.ModelSet.Values.ElementAt(modelControl.cbModelSTC.SelectedIndex);
            settings.Zoom = modelControl.GetZoom();
            settings.DefaultMode = modelControl.scDefault.Mode;
            settings.DefaultColor = Locator.GetService<IColorService>().SetColor(settings.DefaultMode, modelControl.scDefault.Color);
            settings.RivetColor = modelControl.scRivet.Color;
            settings.RivetMode = modelControl.scRivet.Mode;
            return settings;
        }
    }
}
