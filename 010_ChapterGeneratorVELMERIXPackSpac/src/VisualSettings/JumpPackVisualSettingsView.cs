/*
 * Exposes the JumpPack flag of GenerateSettingsSpaceMarine as a boolean setting: SetValue writes
 * it through the visual settings service, and UpdateView reads it back for display.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.VisualSettings {
	using ChapterGenerator.Engine;
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.Engine.Settings;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Properties;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

	[Factory]
	public class JumpPackVisualSettingsView : BoolVisualSettings {
		protected override string Title { get; set; } = LS.T("Прыжковый ранец");

		public JumpPackVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) {
		}

		/// <summary>
		/// The lambda casts with as, so it relies on the settings object being a
		/// GenerateSettingsSpaceMarine; any other type yields null, and the assignment throws when
		/// the lambda runs.
		/// </summary>
		public override void SetValue(bool value) {
			this.VisualSettingsService.UpdateSettings(
				(s) => (s as GenerateSettingsSpaceMarine).JumpPack = value
			);
		}

		public override void UpdateView(IGenerateSettings settings) {
			base.UpdateView((s) => (s as GenerateSettingsSpaceMarine).JumpPack, settings);
		}
	}
}
