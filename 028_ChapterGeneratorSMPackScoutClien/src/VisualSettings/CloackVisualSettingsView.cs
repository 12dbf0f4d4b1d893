/*
 * Bool settings view for the scout cloak flag: SetValue stores the value through the settings
 * service, and UpdateView reads the same Cloack property back into the view.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.VisualSettings
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.SM.Pack.Scout.Settings;

	[Factory]
	public class CloackVisualSettingsView : BoolVisualSettings
	{
		protected override string Title { get; set; } = LS.T("Плащ");

		public CloackVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

		public override void SetValue(bool value)
		{
			// Both accessors cast to GenerateSettingsScout, so any other settings type throws
			// InvalidCastException.
			this.VisualSettingsService.UpdateSettings(s => ((GenerateSettingsScout)s).Cloack = value);
		}

		public override void UpdateView(Engine.Settings.IGenerateSettings settings)
		{
			this.UpdateView(s => ((GenerateSettingsScout)s).Cloack, settings);
		}
	}
}
