/*
 * Choice list of the Land Raider constructions. Prepare adds one item per ModelSet entry, with its
 * key as text and its enum value as an int. The chosen int is cast back to ModelConstructEnum and
 * stored in the Land Raider settings.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.LandRaider.Constants;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Client.VisualSettings
{
    /// <summary>
    /// The construction of the vehicle (ModelConstructSetConst); the generator gives each its weapon counts.
    /// </summary>
    [Factory]
    public class ModelConstructVisualSettingsView : ListBoxVisualSettings
    {
        public ModelConstructVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }

        protected override string Title => LS.T("Модель");

        protected override void Prepare()
        {
            // Items follow the enumeration order of ModelSet.
            foreach (var item in ModelConstructSetConst.ModelSet)
            {
                AddItem((int)item.Value, item.Key, null);
            }
        }

        public override void SetValue(int value)
        {
            // The cast throws if the settings are not GenerateSettingsLandRaider.
            VisualSettingsService.UpdateSettings(s => ((GenerateSettingsLandRaider)s).ModelConstruct = (ModelConstructEnum)value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            // Returns the boxed enum, which the base UpdateView turns into an int.
            UpdateView(s => ((GenerateSettingsLandRaider)s).ModelConstruct, settings);
        }
    }
}
