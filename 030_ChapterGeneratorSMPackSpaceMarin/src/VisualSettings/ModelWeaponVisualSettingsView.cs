/*
 * Weapon picker whose choices follow the Space Marine model. Prepare(int) loads WeaponSetConst2's
 * list for a model. UpdateView reloads that list from the settings' ModelType before showing the
 * stored left and right weapons, and SetValue writes the picked pair back.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.VisualSettings
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Settings;
	using ChapterGenerator.Common.Client.VisualSettings;
	using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
	using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
	using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
	using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

	using System;

	/// <summary>
	/// Per-hand weapon picker whose weapon list depends on the chosen model.
	/// </summary>
	[Factory]
	public class ModelWeaponVisualSettingsView : InfrantryWeaponVisualSettings
	{
		public ModelWeaponVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

		protected override void Prepare()
		{
			// With no model given, the list starts with Brother's weapons.
			this.Prepare((int)ModelEnum.Brother);
		}

		protected override void Prepare(int model)
		{
			// Returns at once for the model already held in currentModel and for a model with no
			// entry in WeaponSet, so an unknown model leaves the previous list in place.
			if (model == this.currentModel || !WeaponSetConst2.WeaponSet.ContainsKey((ModelEnum)model))
			{
				return;
			}

			base.Prepare(model);

			// The pack holds no two-hand list for these weapons, so every one is offered for each hand.
			foreach (var weapon in WeaponSetConst2.WeaponSet[(ModelEnum)model])
			{
				// The weapon's Value, cast to int, is the item id, and its Key is the label.
				this.AddOneHandWeapon((int)weapon.Value, weapon.Key);
			}
		}

		public override void SetValue(Tuple<int, int> value)
		{
			// Item1 is the left weapon and Item2 the right, both cast to WeaponEnum2.
			this.VisualSettingsService.UpdateSettings(
				s =>
				{
					((GenerateSettingsSpaceMarine)s).ModelWeaponLeft2 = (WeaponEnum2)value.Item1;
					((GenerateSettingsSpaceMarine)s).ModelWeaponRigth2 = (WeaponEnum2)value.Item2;
				}
			);
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			// Preparing first makes the list match the model before the stored pair is selected.
			this.Prepare((int)((GenerateSettingsSpaceMarine)settings).ModelType);
			this.UpdateView(
				s => new Tuple<int, int>(
					(int)((GenerateSettingsSpaceMarine)s).ModelWeaponLeft2,
					(int)((GenerateSettingsSpaceMarine)s).ModelWeaponRigth2
				),
				settings
			);
		}
	}
}
