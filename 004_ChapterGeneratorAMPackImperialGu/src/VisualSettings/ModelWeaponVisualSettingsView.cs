/*
 * A weapon picker whose list of one-hand and two-hand weapons depends on the current model type.
 * UpdateView rebuilds the list for the model held in the settings and then selects the stored left
 * and right weapons. SetValue writes a chosen pair back to the settings.
 */
using System.Drawing;
using ChapterGenerator.AM.Pack.ImperialGuard.Constants;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Common.Client.VisualSettings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.AM.Pack.ImperialGuard.Client.Properties;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Client.VisualSettings
{
	[Factory]
	public class ModelWeaponVisualSettingsView : InfrantryWeaponVisualSettings
	{
		public ModelWeaponVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
		{
		}

		/// <summary>
		/// Until settings arrive, the list is filled with the Trooper weapons.
		/// </summary>
		protected override void Prepare()
		{
			Prepare((int)ModelEnum.Trooper);
		}

		protected override void Prepare(int model)
		{
			// If the model is the one already shown, the list is kept as it is. A model with no
			// entry in WeaponSet is also skipped, so the list keeps the previous model's weapons.
			if(model == currentModel || !WeaponSetConst.WeaponSet.ContainsKey((ModelEnum)model))
				return;

			base.Prepare(model);

			var iconService = Locator.GetServiceOrNull<IIconService>();

			foreach (var weapon in WeaponSetConst.WeaponSet[(ModelEnum)model])
			{
				// Each icon is loaded from the Weapon_{enum value} resource and tinted blue
				// through the icon service.
				var icon = (Image)Resources.ResourceManager.GetObject(string.Format("Weapon_{0}", weapon.Value));
				icon = iconService.GetIcon(FlatColor.Blue, icon);

				// IsTwoHand decides whether a weapon is added with AddTwoHandWeapon or
				// AddOneHandWeapon.
				if (WeaponSetConst.IsTwoHand(weapon.Value))
				{
					AddTwoHandWeapon((int) weapon.Value, weapon.Key, icon);
				}
				else
				{
					AddOneHandWeapon((int)weapon.Value, weapon.Key, icon);
				}
			}
		}

		/// <summary>
		/// Item1 becomes the left weapon and Item2 the right one.
		/// </summary>
		public override void SetValue(System.Tuple<int, int> value)
		{
			VisualSettingsService.UpdateSettings(s =>
			{
				((GenerateSettingsGuard) s).ModelWeaponLeft = (WeaponEnum) value.Item1;
				((GenerateSettingsGuard) s).ModelWeaponRigth = (WeaponEnum) value.Item2;
			});
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			// The list is rebuilt for the settings' model before the pair is selected, so the
			// stored weapons exist among the items. The early return in Prepare makes this cheap
			// when the model is unchanged.
			Prepare((int) ((GenerateSettingsGuard) settings).ModelType);

			UpdateView(s => new System.Tuple<int, int>((int)((GenerateSettingsGuard) s).ModelWeaponLeft, (int)((GenerateSettingsGuard) s).ModelWeaponRigth), settings);
		}
	}
}
