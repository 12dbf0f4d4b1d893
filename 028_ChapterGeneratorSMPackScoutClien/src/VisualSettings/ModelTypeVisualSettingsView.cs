/*
 * List-box view for picking the scout model. Prepare fills it from ModelSetConst.ModelSet, and
 * SetValue stores the choice and then refreshes the weapon view so its lists follow the new model.
 */
namespace ChapterGenerator.SM.Pack.Scout.Client.VisualSettings
{
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.Engine.Settings;
	using ChapterGenerator.SM.Pack.Scout.Enum;
	using ChapterGenerator.SM.Pack.Scout.Constants;
	using ChapterGenerator.SM.Pack.Scout.Client.Properties;
	using ChapterGenerator.SM.Pack.Scout.Settings;
	using ChapterGenerator.Engine.Service;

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
			foreach (var v in ModelSetConst.ModelSet)
			{
				// Each item takes the entry's value as its id and its key as its label, with the
				// image from the resource named Model_ plus that value.
				this.AddItem(
					(int)v.Value,
					v.Key,
					(System.Drawing.Bitmap)Resources.ResourceManager.GetObject($"Model_{v.Value}")
				);
			}
		}

		public override void SetValue(int value)
		{
			this.VisualSettingsService.UpdateSettings(s => ((GenerateSettingsScout)s).ModelType = (ModelEnum)value);
			// This runs after ModelType is stored because the weapon view rebuilds from it. First
			// throws if the list holds no ModelWeaponVisualSettingsView.
			this.VisualSettingsService.UpdateSettings((s, lD) => lD.OfType<ModelWeaponVisualSettingsView>().First().UpdateView(s));
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			this.UpdateView(s => ((GenerateSettingsScout)s).ModelType, settings);
		}
	}
}
