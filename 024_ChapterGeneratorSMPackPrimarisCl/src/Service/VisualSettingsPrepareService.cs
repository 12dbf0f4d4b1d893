/*
 * Extends the infantry settings preparation with this pack's views. Each override takes the base
 * list and appends views created through Locator, so the base entries keep their positions and the
 * new ones follow.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Client.VisualSettings;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Base.Client.Service;
using ChapterGenerator.SM.Base.Client.VisualSettings;

namespace ChapterGenerator.SM.Pack.Primaris.Client.Service
{
	[ServiceAttribute]
	public class VisualSettingsPrepareService : InfrantryVisualSettingsPrepareService
	{ 
		
		public override List<IVisualSettings> GetModelSettings()
		{
			// The base model settings come first, followed by the model and armour views.
			var list = base.GetModelSettings();

			var modelType = Locator.CreateObject<ModelTypeVisualSettingsView>();
			// Only the model view is made visible here; the armour view keeps whatever visibility
			// it already has.
			modelType.SetVisible(true);
			list.Add(modelType);

			var powerArmor = Locator.CreateObject<PowerArmorVisualSettingsView>();
			list.Add(powerArmor);

			return list;
		}

		public override List<IVisualSettings> GetStorageSettings()
		{
			var list = base.GetStorageSettings();

			var modelWeapon = Locator.CreateObject<ModelWeaponVisualSettingsView>();
			list.Add(modelWeapon);

			return list;
		}

		public override List<IVisualSettings> GetAdditionalSettings()
		{
			var list = base.GetAdditionalSettings();

			var camoCloak = Locator.CreateObject<CamoCloakVisualSettingsView>();
			list.Add(camoCloak);

			// Выключить видимимость стастических модулей
			foreach (var item in list.OfType<EquipmentVisualSettingsView>())
				item.SetVisible(false);

			// The returned list ends with the cloak view, and every EquipmentVisualSettingsView in
			// it is hidden, including those from the base call.
			return list;
		}
	}
}
