/*
 * Exposes the camo cloak flag as a boolean setting. SetValue writes the flag into the settings,
 * and UpdateView reads it back. Both cast to GenerateSettingsPrimaris, so settings of any other
 * type make the cast throw.
 */
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Client.VisualSettings
{
	[Factory]
	public class CamoCloakVisualSettingsView : BoolVisualSettings
	{
		protected override string Title { get; set; } = LS.T("Камуфляжный плащ");

		public CamoCloakVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
		{
		}

		public override void SetValue(bool value)
		{
			VisualSettingsService.UpdateSettings(s =>
			{
				var settings = (GenerateSettingsPrimaris)s;
				settings.CamoCloak = value;
			});
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			UpdateView(s =>
			{
				var gSettings = (GenerateSettingsPrimaris)s;
				return gSettings.CamoCloak;
			}, settings);
		}
	}
}
