/*
 * Lists the power armour variants from EquipmentService, with images named Armor_ plus the enum
 * value, and stores the pick as PowerArmor. A change refreshes the weapon view, whose choices
 * depend on armour, and decides whether the camo cloak option is enabled.
 */
using System.Linq;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Service;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Client.Properties;

namespace ChapterGenerator.SM.Pack.Primaris.Client.VisualSettings
{
	[Factory]
	public class PowerArmorVisualSettingsView : ListBoxVisualSettings 
	{
		protected override string Title => LS.T("Броня");

		public PowerArmorVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
		{
		}

		protected override void Prepare()
		{
			var powerArmorSet = Locator.GetService<EquipmentService>().GetPowerArmorSet();
			foreach (var armour in powerArmorSet)
			{
				AddItem(
					(int)armour.Value,
					armour.Key,
					(System.Drawing.Bitmap)Resources.ResourceManager.GetObject(string.Format("Armor_{0}", armour.Value))
				);
			}
		}

		public override void SetValue(int value)
		{
			VisualSettingsService.UpdateSettings(s =>
			{
				var settings = (GenerateSettingsPrimaris)s;
				settings.PowerArmor = (PowerArmorEnum)value;
			});

			VisualSettingsService.UpdateSettings((s, lD) =>
			{
				lD.OfType<ModelWeaponVisualSettingsView>().First().UpdateView(s);
				// The cloak view is disabled first and re-enabled only for MkX, so every other
				// armour leaves it disabled. With no cloak view, both steps are skipped.
				var camoCloakView = lD.OfType<CamoCloakVisualSettingsView>().FirstOrDefault();
				if (camoCloakView != null) camoCloakView.SetEnabled(false);

				var settings = (GenerateSettingsPrimaris)s;
				var armor = settings.PowerArmor;
				if (armor == PowerArmorEnum.MkX && camoCloakView != null) camoCloakView.SetEnabled(true);
			});
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			// Unlike the model and weapon views, the list is not rebuilt here; only the stored
			// armour is selected.
			UpdateView(s =>
			{
				var gSettings = (GenerateSettingsPrimaris)s;
				return gSettings.PowerArmor;
			}, settings);
		}
	}
}
