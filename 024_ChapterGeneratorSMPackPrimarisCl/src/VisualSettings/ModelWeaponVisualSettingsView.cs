/*
 * Offers the weapons that fit the current armour and model, with icons tinted blue through the
 * icon service, and stores the chosen pair as the left and right model weapons. UpdateView
 * rebuilds the choices from the stored armour and model before selecting the saved pair. The
 * armour and model views call it after they change.
 */
using System;
using System.Drawing;
using System.Linq;
using ChapterGenerator.Common.Client.VisualSettings;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Service;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Client.VisualSettings
{
	[Factory]
	public class ModelWeaponVisualSettingsView : InfrantryWeaponVisualSettings 
	{
		public ModelWeaponVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
		{
		}

		protected override void Prepare()
		{
			Prepare((int)PowerArmorEnum.MkX, (int)ModelEnum.Brother);
		}

		protected override void Prepare(int armour, int model)
		{
			// The rebuild is skipped when neither armour nor model has changed. An empty weapon
			// set also leaves the previous entries untouched.
			if (model == currentModel && armour == currentArmour) return;
			var weaponSet = Locator.GetService<EquipmentService>().GeWeaponSet((PowerArmorEnum)armour, (ModelEnum)model);
			if (!weaponSet.Any()) return;

			base.Prepare(model);
			var iIconService = Locator.GetServiceOrNull<IIconService>();
			foreach (var weapon in weaponSet)
			{
				// Image names follow Weapon_ plus the enum value, matching resource entries such
				// as Weapon_BoltCarbine.
				var img = (Image)Client.Properties.Resources.ResourceManager.GetObject(string.Format("Weapon_{0}", weapon.Value));
				img = iIconService.GetIcon(FlatColor.Blue, img);
				AddOneHandWeapon((int)weapon.Value, weapon.Key, img);
			}
		}

		public override void SetValue(Tuple<int, int> value)
		{
			VisualSettingsService.UpdateSettings(s =>
			{
				var settings = (GenerateSettingsPrimaris)s;
				// Item1 is the left weapon and Item2 the right: a pair (3, 5) stores WeaponEnum 3
				// on the left and 5 on the right.
				settings.ModelWeaponLeft = (WeaponEnum)value.Item1;
				settings.ModelWeaponRigth = (WeaponEnum)value.Item2;
			});
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			Prepare((int)((GenerateSettingsPrimaris)settings).PowerArmor, (int)((GenerateSettingsPrimaris)settings).ModelType);
			UpdateView(s =>
			{
				var gSettings = (GenerateSettingsPrimaris)s;
				return new Tuple<int, int>((int)gSettings.ModelWeaponLeft, (int)gSettings.ModelWeaponRigth);
			}, settings);
		}
	}
}
