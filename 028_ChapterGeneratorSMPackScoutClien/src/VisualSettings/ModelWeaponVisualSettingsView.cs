/*
 * Weapon picker whose choices depend on the scout model. Prepare(int) rebuilds the one-hand and
 * two-hand lists from WeaponSetConst.WeaponSet, UpdateView calls it with the settings' model
 * before showing the stored pair, and SetValue writes the pair back as left and right weapons.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.VisualSettings
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Enums.Flat;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Settings;
	using ChapterGenerator.SM.Pack.Scout.Enum;
	using ChapterGenerator.Common.Client.VisualSettings;
	using ChapterGenerator.SM.Pack.Scout.Constants;
	using ChapterGenerator.SM.Pack.Scout.Client.Properties;
	using ChapterGenerator.SM.Pack.Scout.Settings;
	using ChapterGenerator.Engine.Service;

	using System;

	[Factory]
	public class ModelWeaponVisualSettingsView : InfrantryWeaponVisualSettings
	{
		public ModelWeaponVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

		protected override void Prepare()
		{
			// The initial fill uses model 1.
			this.Prepare(1);
		}

		protected override void Prepare(int model)
		{
			// For example, Prepare(2) returns at once if currentModel is 2 or WeaponSet has no key
			// 2, and the lists are left as they are.
			if (model == this.currentModel || !WeaponSetConst.WeaponSet.ContainsKey((ModelEnum)model))
			{
				return;
			}

			base.Prepare(model);

			var iconService = Locator.GetServiceOrNull<IIconService>();

			foreach (var weapon in WeaponSetConst.WeaponSet[(ModelEnum)model])
			{
				var image = (System.Drawing.Image)Resources.ResourceManager.GetObject(
					$"Weapon_{weapon.Value}"
				);
				// Each resource image is recoloured dim grey by the icon service before it is
				// added.
				image = iconService.GetIcon(FlatColor.DimGray, image);
				// IsTwoHand decides which of the two lists the weapon joins.
				if (WeaponSetConst.IsTwoHand(weapon.Value))
				{
					this.AddTwoHandWeapon(
						(int)weapon.Value,
						weapon.Key,
						image
					);
				}
				else
				{
					this.AddOneHandWeapon(
						(int)weapon.Value,
						weapon.Key,
						image
					);
				}
			}
		}

		public override void SetValue(Tuple<int, int> value)
		{
			this.VisualSettingsService.UpdateSettings(
				s =>
				{
					((GenerateSettingsScout)s).ModelWeaponLeft = (WeaponEnum)value.Item1;
					((GenerateSettingsScout)s).ModelWeaponRigth = (WeaponEnum)value.Item2;
				}
			);
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			this.Prepare((int)((GenerateSettingsScout)settings).ModelType);
			this.UpdateView(
				s => new Tuple<int, int>(
					(int)((GenerateSettingsScout)s).ModelWeaponLeft,
					(int)((GenerateSettingsScout)s).ModelWeaponRigth
				),
				settings
			);
		}
	}
}
