/*
 * A list box for choosing the guard model type, with one item per ModelSetConst entry. Selecting
 * an item first writes ModelType and then, in a second update, refreshes the weapon view. It also
 * resets the rarity slider maximum for the chosen type.
 */
using System.Drawing;
using ChapterGenerator.AM.Pack.ImperialGuard.Constants;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using System.Linq;
using ChapterGenerator.AM.Pack.ImperialGuard.Client.Properties;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Client.VisualSettings
{
	[Factory]
	public class ModelTypeVisualSettingsView : ListBoxVisualSettings
	{
		public ModelTypeVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
		{
		}

		protected override string Title
		{
			get { return LS.T("Модель"); }
		}

		protected override void Prepare()
		{
			foreach (var model in ModelSetConst.ModelSet)
			{
				// The item id is the enum's integer value and the label is the dictionary key. The
				// image resource name is built from the enum value, so for example Model_Trooper.
				AddItem((int) model.Value, model.Key, (Bitmap)Resources.ResourceManager.GetObject(string.Format("Model_{0}", model.Value)));
			}
		}

		public override void SetValue(int value)
		{
			VisualSettingsService.UpdateSettings(s => ((GenerateSettingsGuard) s).ModelType = (ModelEnum) value);
			// This runs after ModelType has been written, because both the weapon view refresh and
			// the switch below read the new type from s.
			VisualSettingsService.UpdateSettings((s, lD) =>
			{
				lD.OfType<ModelWeaponVisualSettingsView>().First().UpdateView(s);

				var vs = lD.OfType<EpicVisualSettingsView>().FirstOrDefault();
				if (vs != null)
				{
					// Only a Trooper caps the rarity slider at 49; every other type gets the
					// engine maximum.
					switch (((GenerateSettingsGuard)s).ModelType)
					{
						case ModelEnum.Trooper:
							vs.SliderMaximum = 49;
							break;

						default:
							vs.SliderMaximum = StuffConstEngine.EpicMax;
							break;
					}
				}
			});
		}

		public override void UpdateView(IGenerateSettings settings)
		{
			UpdateView(s => ((GenerateSettingsGuard) s).ModelType, settings);
		}
	}
}
