/*
 * Offers the model types from EquipmentService.GetModelSet, each with a Model_ resource image, and
 * on a change stores the new ModelType and then brings the dependent views in line with it. The
 * dependent views are found by type among the views the service passes in, and each is skipped if
 * absent. The weapon and mark lists are rebuilt for the new model, all toggles are restored to
 * enabled and visible, and the model's own restrictions are then applied.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.VisualSettings {
	using System.Drawing;
	using System.Linq;

	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.Engine.Settings;
	using ChapterGenerator.VELMERIX.Base.Client.VisualSettings;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Properties;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

	[Factory]
	public class ModelTypeVisualSettingsView : ListBoxVisualSettings {
		public ModelTypeVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) {
		}

		protected override string Title => LS.T("Модель");

		protected override void Prepare() {
			foreach (var s in Locator.GetService<EquipmentService>().GetModelSet()) {
				base.AddItem((int)s.Value, s.Key, (Bitmap)Resources.ResourceManager.GetObject($"Model_{s.Value}"));
			}
		}

		public override void SetValue(int value) {
			this.VisualSettingsService.UpdateSettings(
				(s) => (s as GenerateSettingsSpaceMarine).ModelType = (ModelEnum)value
			);

			// The second call also receives the views. Everything below reads ModelType from the
			// settings it is given, and the mark view's UpdateView may also replace a mark that
			// the new model does not offer.
			this.VisualSettingsService.UpdateSettings(
				(s, views) => {
					var weaponView = views.OfType<ModelWeaponVisualSettingsView>().FirstOrDefault();
					var markView = views.OfType<MarkTypeVisualSettingsView>().FirstOrDefault();

					if (weaponView != null)
						weaponView.UpdateView(s);
					if (markView != null)
						markView.UpdateView(s);

					var epicView = views.OfType<EpicVisualSettingsView>().FirstOrDefault();
					var rareView = views.OfType<RareVisualSettingsView>().FirstOrDefault();

					if (epicView != null)
						views.OfType<EpicVisualSettingsView>().FirstOrDefault().SetVisible(true);

					if (rareView != null)
						views.OfType<RareVisualSettingsView>().FirstOrDefault().SetVisible(true);

					var jumpPackView = views.OfType<JumpPackVisualSettingsView>().FirstOrDefault();
					var helmetView = views.OfType<HelmetVisualSettingsView>().FirstOrDefault();
					var dustView = views.OfType<DustVisualSettingsView>().FirstOrDefault();
					var markTypeView = views.OfType<MarkTypeVisualSettingsView>().FirstOrDefault();

					// Everything is re-enabled before the switch so that restrictions from a
					// previously chosen model do not carry over.
					if (jumpPackView != null)
						jumpPackView.SetEnabled(true);
					if (helmetView != null)
						helmetView.SetEnabled(true);
					if (dustView != null)
						dustView.SetEnabled(true);
					if (markTypeView != null)
						markTypeView.SetEnabled(true);

					// For example, Apostle disables the jump pack and helmet and hides the epic
					// and rare views, leaving dust and mark enabled; Sorcerer disables only the
					// jump pack; any other model keeps everything on.
					switch ((s as GenerateSettingsSpaceMarine).ModelType) {
						case ModelEnum.Apostle:
							if (jumpPackView != null)
								jumpPackView.SetEnabled(false);
							if (helmetView != null)
								helmetView.SetEnabled(false);
							if (epicView != null)
								views.OfType<EpicVisualSettingsView>().First().SetVisible(false);
							if (rareView != null)
								views.OfType<RareVisualSettingsView>().First().SetVisible(false);
							break;
						case ModelEnum.Sorcerer:
							if (jumpPackView != null)
								jumpPackView.SetEnabled(false);
							break;
					}
				}
			);
		}

		public override void UpdateView(IGenerateSettings settings) {
			base.UpdateView((s) => (s as GenerateSettingsSpaceMarine).ModelType, settings);
		}
	}
}
