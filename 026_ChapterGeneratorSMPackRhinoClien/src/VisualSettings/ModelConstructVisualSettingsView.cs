/*
 * A list-box setting that shows the entries of ModelConstructSetConst.ModelSet and writes the
 * chosen one to GenerateSettingsRhino.ModelConstruct. Prepare fills the items, SetValue stores a
 * selection through the visual-settings service, and UpdateView reads the current value back.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using ChapterGenerator.SM.Pack.Rhino.Constants;

namespace ChapterGenerator.SM.Pack.Rhino.Client.VisualSettings
{
    [Factory]
    public class ModelConstructVisualSettingsView : ListBoxVisualSettings
    {
        public ModelConstructVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }

        protected override string Title => LS.T("СШК");

        protected override void Prepare()
        {
            foreach (var item in ModelConstructSetConst.ModelSet)
            {
                // Each item's id is its enum value cast to int, which lets SetValue cast the id
                // back to ModelConstructEnum; the label is the key with leading spaces.
                AddItem((int)item.Value, $"     {item.Key}", null);
            }
        }

        public override void SetValue(int value)
        {
            // The cast requires the settings object to be a GenerateSettingsRhino; any other type
            // throws InvalidCastException.
            VisualSettingsService.UpdateSettings(s => ((GenerateSettingsRhino)s).ModelConstruct = (ModelConstructEnum)value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            UpdateView(s => ((GenerateSettingsRhino)s).ModelConstruct, settings);
        }
    }
}
