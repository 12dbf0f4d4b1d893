/*
 * Adjusts the engine's visual settings lists for the guard pack. It hides the rarity option, adds
 * a hidden model type view to the model settings, and disables every equipment view in the
 * additional settings. It also appends the model weapon view to the storage settings.
 * ModelTypeVisualSettingsView.SetValue looks that weapon view up with First(), which throws if no
 * instance is found.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.SM.Base.Client.VisualSettings;
using ChapterGenerator.AM.Pack.ImperialGuard.Client.VisualSettings;
using ChapterGenerator.AM.Pack.ImperialGuard.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.AM.Pack.ImperialGuard.Client.Properties;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Client.Service
{
	[Service]
	public class VisualSettingsPrepareService : VisualSettingsPrepareServiceEngine
	{
		protected override bool RareVisible { get { return false; } }

		public override List<IVisualSettings> GetModelSettings()
		{
			var settings = base.GetModelSettings();

			// The model type view is added but hidden, so it stays in the settings list without
			// being shown.
			var modelType = Locator.CreateObject<ModelTypeVisualSettingsView>();
			modelType.SetVisible(false);
			settings.Add(modelType);

			return settings;
		}

		public override List<IVisualSettings> GetAdditionalSettings()
		{
			var settings = base.GetAdditionalSettings();

			foreach (var equipmentVisualSettingsView in settings.OfType<EquipmentVisualSettingsView>())
			{
				equipmentVisualSettingsView.SetEnabled(false);
			}

			return settings;
		}

		public override List<IVisualSettings> GetStorageSettings()
		{
			var settings = base.GetStorageSettings();

			var modelWeapon = Locator.CreateObject<ModelWeaponVisualSettingsView>();
			settings.Add(modelWeapon);

			return settings;
		}
	}
}
