/*
 * Extends the infantry settings-prepare service by taking each list the base returns and appending
 * this pack's views, each created through Locator.CreateObject. The model-type and mark-type views
 * go to the model settings, the weapon view to the storage settings, and the jump pack view to the
 * additional settings.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Service {
	using System.Collections.Generic;

	using ChapterGenerator.VELMERIX.Base;
	using ChapterGenerator.VELMERIX.Base.Client.Service;
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.VisualSettings;

	[Service]
	public class VisualSettingsPrepareService : InfrantryVisualSettingsPrepareService {
		/// <summary>
		/// The base model settings, then the model and mark views.
		/// </summary>
		public override List<IVisualSettings> GetModelSettings() {
			var views = base.GetModelSettings();

			// Model type is added before mark type, and both come after the base views, so the
			// base entries keep their positions.
			var modelTypeView = Locator.CreateObject<ModelTypeVisualSettingsView>();
			views.Add(modelTypeView);

			var markTypeView = Locator.CreateObject<MarkTypeVisualSettingsView>();
			views.Add(markTypeView);

			return views;
		}

		public override List<IVisualSettings> GetStorageSettings() {
			var views = base.GetStorageSettings();

			var weaponView = Locator.CreateObject<ModelWeaponVisualSettingsView>();
			views.Add(weaponView);

			return views;
		}

		public override List<IVisualSettings> GetAdditionalSettings() {
			var views = base.GetAdditionalSettings();
			views.Add(Locator.CreateObject<JumpPackVisualSettingsView>());
			return views;
		}
	}
}
