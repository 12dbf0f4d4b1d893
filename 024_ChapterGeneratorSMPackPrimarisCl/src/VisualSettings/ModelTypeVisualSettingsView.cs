/*
 * Lists the models available for the chosen power armour and stores the pick as ModelType. Every
 * UpdateView rebuilds the list from EquipmentService using the stored armour, and each entry's
 * image comes from the resource named Model_ plus the enum value. Choosing a model also refreshes
 * the weapon view and shows the epic and rare views when they are present.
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

namespace ChapterGenerator.SM.Pack.Primaris.Client.VisualSettings
{
	[Factory]
	public class ModelTypeVisualSettingsView : ListBoxVisualSettings 
	{
		protected override string Title => LS.T("Модель");

		public ModelTypeVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
		{
		}

		protected override void Prepare()
		{
			// Before any settings are applied, the list is filled with the MkX model set.
			Prepare((int)PowerArmorEnum.MkX);
		}

		protected void Prepare(int armour)
		{
			// Clear comes first, so switching armour replaces the entries instead of appending to
			// them.
			Clear();
			var modelSet = Locator.GetService<EquipmentService>().GetModelSet((PowerArmorEnum)armour);
			foreach (var model in modelSet)
			{
				AddItem(
					(int)model.Value, 
					model.Key, 
					(System.Drawing.Bitmap)Client.Properties.Resources.ResourceManager.GetObject(string.Format("Model_{0}", model.Value))
				);
			}
		}

		public override void SetValue(int value)
		{
			VisualSettingsService.UpdateSettings(s =>
			{
				var settings = (GenerateSettingsPrimaris)s;
				settings.ModelType = (ModelEnum)value;
			});

			VisualSettingsService.UpdateSettings((s, lD) =>
			{
				// First requires a ModelWeaponVisualSettingsView among the listed views and throws
				// if there is none. The epic and rare lookups use FirstOrDefault and tolerate
				// absence.
				lD.OfType<ModelWeaponVisualSettingsView>().First().UpdateView(s);
				var epicView = lD.OfType<EpicVisualSettingsView>().FirstOrDefault();
				var rareView = lD.OfType<RareVisualSettingsView>().FirstOrDefault();
				var settings = (GenerateSettingsPrimaris)s;
				
				if (epicView != null) epicView.SetVisible(true);
				if (rareView != null) rareView.SetVisible(true);
			});
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			Prepare((int)((GenerateSettingsPrimaris)settings).PowerArmor);
			UpdateView(s =>
			{
				var gSettings = (GenerateSettingsPrimaris)s;
				return gSettings.ModelType;
			}, settings);
		}
	}
}
