/*
 * Lists the left and right weapons allowed for the chosen model, taken from
 * WeaponSetConst.WeaponSet and split into two-hand and one-hand entries by
 * WeaponSetConst.IsTwoHand. UpdateView rebuilds the list for the settings' ModelType before
 * showing the stored pair, and SetValue writes the pair back as ModelWeaponLeft and
 * ModelWeaponRigth.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.VisualSettings {
	using System.Drawing;

	using ChapterGenerator.Common.Client.VisualSettings;
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Enums.Flat;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.Engine.Settings;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Properties;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
	using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

	[Factory]
	public class ModelWeaponVisualSettingsView : InfrantryWeaponVisualSettings {
		public ModelWeaponVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) {
		}

		protected override void Prepare() {
			this.Prepare(1);
		}

		protected override void Prepare(int model) {
			// A model already shown, or one with no entry in WeaponSet, returns without change, so
			// such a model keeps the previous model's weapons.
			if (model == this.currentModel || !WeaponSetConst.WeaponSet.ContainsKey((ModelEnum)model)) {
				return;
			}

			base.Prepare(model);

			var iconService = Locator.GetServiceOrNull<IIconService>();

			foreach (var s in WeaponSetConst.WeaponSet[(ModelEnum)model]) {
				var icon = (Image)Resources.ResourceManager.GetObject($"Weapon_{s.Value}");
				// Each resource image is passed through the icon service with FlatColor 5 before
				// it is added.
				icon = iconService.GetIcon((FlatColor)5, icon);

				if (WeaponSetConst.IsTwoHand(s.Value)) {
					base.AddTwoHandWeapon((int)s.Value, s.Key, icon);
				} else {
					base.AddOneHandWeapon((int)s.Value, s.Key, icon);
				}
			}
		}

		public override void SetValue(System.Tuple<int, int> value) {
			// Item1 of the pair is the left weapon and Item2 the right.
			this.VisualSettingsService.UpdateSettings(
				(s) => {
					(s as GenerateSettingsSpaceMarine).ModelWeaponLeft = (WeaponEnum)value.Item1;
					(s as GenerateSettingsSpaceMarine).ModelWeaponRigth = (WeaponEnum)value.Item2;
				}
			);
		}

		public override void UpdateView(IGenerateSettings settings) {
			this.Prepare((int)(settings as GenerateSettingsSpaceMarine).ModelType);
			base.UpdateView((s) => new System.Tuple<int, int>((int)(s as GenerateSettingsSpaceMarine).ModelWeaponLeft, (int)(s as GenerateSettingsSpaceMarine).ModelWeaponRigth), settings);
		}
	}
}
