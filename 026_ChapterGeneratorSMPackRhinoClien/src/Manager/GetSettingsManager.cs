/*
 * Links the Rhino pack's editor screen to GenerateSettingsRhino. GetSettings reads each editor
 * control into fresh settings, SetSettings writes them back, and GetChapterVariant wraps the read
 * settings in a ChapterVariantBase. On screen, the construction is kept as a position in
 * ModelSet.Values, so both directions depend on that order staying the same.
 */
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.SM.Pack.Rhino.Client.View;
using ChapterGenerator.SM.Pack.Rhino.Constants;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Client.Manager
{
    /// <summary>
    /// Reads the settings from the pack's editor screen and puts them back: the construction, epic,
    /// rare, zoom, dust and the main and rivet colours.
    /// </summary>
    [ServiceAttribute]
    public class GetSettingsManager : GetSettingsManagerElementary<GenerateSettingsRhino, ChapterVariantBase>
    {
        public override ChapterVariantBase GetChapterVariant(ICreatingModelControl<GenerateSettingsRhino> control, bool realSettings = false)
        {
            // realSettings is only passed on to GetSettings.
            return new ChapterVariantBase { Settings = GetSettings(control, realSettings) };
        }

        /// <summary>
        /// Does nothing unless the control is a CreatingModelControl.
        /// </summary>
        public override void SetSettings(ICreatingModelControl<GenerateSettingsRhino> control, GenerateSettingsRhino settings)
        {
            var modelControl = control as CreatingModelControl;
            if (modelControl == null)
                return;
            // IndexOf gives -1 when the construction is not in ModelSet. For example, with Values
            // [A, B, C] and B stored, the combo gets 1, and GetSettings reads 1 back as B.
            modelControl.cbModelSTC.SelectedIndex = ModelConstructSetConst.ModelSet.Values.ToList().IndexOf(settings.ModelConstruct);
            modelControl.SetEpic(settings.Epic);
            modelControl.SetRare(settings.Rare);
            // A chapter variant carries no zoom (0): the gauge keeps its own.
            if (settings.Zoom > 0)
                modelControl.SetZoom(settings.Zoom);
            modelControl.cb_Dust.Checked = settings.Dust;
            // The stored default colour goes through the colour service, together with these
            // settings, before reaching the selector; the rivet colour is given as stored.
            var defaultColor = Locator.GetService<IColorService>().GetColor(settings.DefaultMode, settings.DefaultColor, settings, 0, 0);
            modelControl.scDefault.SetColor(settings.DefaultMode, defaultColor);
            modelControl.scRivet.SetColor(settings.RivetMode, settings.RivetColor);
        }

        /// <summary>
        /// A control that is not a CreatingModelControl gives fresh settings.
        /// </summary>
        public override GenerateSettingsRhino GetSettings(ICreatingModelControl<GenerateSettingsRhino> control, bool realSettings = false)
        {
            var settings = new GenerateSettingsRhino();
            var modelControl = control as CreatingModelControl;
            if (modelControl == null)
                return settings;
            // With nothing chosen, ModelConstruct keeps the value of fresh settings.
            if (modelControl.cbModelSTC.SelectedIndex >= 0)
                settings.ModelConstruct = ModelConstructSetConst.ModelSet.Values.ElementAt(modelControl.cbModelSTC.SelectedIndex);
            settings.Epic = modelControl.GetEpic();
            settings.Rare = modelControl.GetRare();
            settings.Zoom = modelControl.GetZoom();
            settings.Dust = modelControl.cb_Dust.Checked;
            settings.DefaultMode = modelControl.scDefault.Mode;
            // The selector's default colour is converted by the colour service's SetColor before
            // it is stored, while the rivet colour and mode are copied as read.
            settings.DefaultColor = Locator.GetService<IColorService>().SetColor(settings.DefaultMode, modelControl.scDefault.Color);
            settings.RivetColor = modelControl.scRivet.Color;
            settings.RivetMode = modelControl.scRivet.Mode;
            return settings;
        }
    }
}
