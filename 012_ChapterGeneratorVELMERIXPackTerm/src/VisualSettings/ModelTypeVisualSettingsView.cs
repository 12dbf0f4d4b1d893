/*
 * Offers the Terminator model types as a list of pictures and keeps the other views in step with
 * the chosen model. SetValue first stores the model in GenerateSettingsTerminator.ModelType. A
 * second settings update then makes the weapon and mark views reload for that model and toggles
 * the armour view.
 */
#region Using Directives

using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Properties;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

#endregion

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.VisualSettings
{
	/// <summary>Визуальные настройки типа модели фигурки</summary>
	[Factory]
	public class ModelTypeVisualSettingsView : ListBoxVisualSettings
	{
		#region Constructors

		public ModelTypeVisualSettingsView(IVisualSettingsService visualSettingsService)
			: base(visualSettingsService) {}

		#endregion

		#region Overrides

		protected override string Title
		{
			get { return LS.T("Модель"); }
		}

		protected override void Prepare()
		{
			// Adds one item per ModelSetConst.ModelSet entry: the key as text, the enum value as
			// id, and the "Model_" resource named by that value as the image.
			foreach (var item in ModelSetConst.ModelSet)
				this.AddItem((int) item.Value, item.Key, (Bitmap) Resources.ResourceManager.GetObject(string.Format("Model_{0}", item.Value)));
		}

		public override void SetValue(int value)
		{
			// меняем выбранную модель
			this.VisualSettingsService.UpdateSettings(s => ((GenerateSettingsTerminator) s).ModelType = (ModelEnum) value);
			// меняем визуальные настройки
			this.VisualSettingsService.UpdateSettings((IGenerateSettings s, List<IVisualSettings> lD) =>
			{
				// Runs after the ModelType update above, so both views rebuild their lists from
				// the new model. Each First needs a view of that type in lD, or it throws.
				lD.OfType<ModelWeaponVisualSettingsView>().First().UpdateView(s);
				lD.OfType<MarkTypeVisualSettingsView>().First().UpdateView(s);
				var typeModel = ((GenerateSettingsTerminator) s).ModelType;
				// The armour selector is enabled only for the Renegade model and disabled for
				// every other model.
				if (typeModel == ModelEnum.Renegade)
					lD.OfType<PowerArmorVisualSettingsView>().First().SetEnabled(true);
				else
					lD.OfType<PowerArmorVisualSettingsView>().First().SetEnabled(false);
			});
		}

		/// <summary>Обновить отображение</summary>
		/// <param name="settings">Параметры генерации</param>
		public override void UpdateView(IGenerateSettings settings)
		{
			// Only selects the stored model; unlike the mark and weapon views, nothing is rebuilt
			// here.
			this.UpdateView(s => ((GenerateSettingsTerminator) s).ModelType, settings);
		}

		#endregion
	}
}
