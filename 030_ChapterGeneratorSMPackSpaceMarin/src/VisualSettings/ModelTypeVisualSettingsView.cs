/*
 * List box view for choosing the Space Marine model. Prepare fills it from EquipmentService's
 * model set. SetValue stores the choice as ModelType and then refreshes the weapon view.
 * UpdateView selects the item that matches the settings' ModelType.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.VisualSettings
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.Engine.Settings;
	using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
	using ChapterGenerator.SM.Pack.SpaceMarine.Client.Properties;
	using ChapterGenerator.SM.Pack.SpaceMarine.Service;
	using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
	using ChapterGenerator.Engine.Service;

	using System.Drawing;
	using System.Linq;

	[Factory]
	public class ModelTypeVisualSettingsView : ListBoxVisualSettings
	{
		public ModelTypeVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

		protected override string Title
		{
			get { return LS.T("Модель"); }
		}

		protected override void Prepare()
		{
			// Each entry's Value, cast to int, is the item id, and its Key is the shown label. A
			// missing image resource makes GetObject return null, so the item gets no picture.
			foreach (var v in Locator.GetService<EquipmentService>().GetModelSet())
			{
				// The picture is the resource "Model_" plus the enum name.
				this.AddItem((int)v.Value, v.Key, (Bitmap)Resources.ResourceManager.GetObject($"Model_{v.Value}"));
			}
		}

		public override void SetValue(int value)
		{
			// ModelType is written before the weapon refresh below, which reads it. First() throws
			// when lD holds no ModelWeaponVisualSettingsView.
			this.VisualSettingsService.UpdateSettings(s => ((GenerateSettingsSpaceMarine)s).ModelType = (ModelEnum)value);
			// The weapon view rebuilds its list for the new model.
			this.VisualSettingsService.UpdateSettings((s, lD) => lD.OfType<ModelWeaponVisualSettingsView>().First().UpdateView(s));
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			this.UpdateView(s => ((GenerateSettingsSpaceMarine)s).ModelType, settings);
		}
	}
}
