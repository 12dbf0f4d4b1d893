/*
 * Offers one-handed and two-handed weapons for the Terminator model and writes the chosen pair
 * into ModelWeaponLeft and ModelWeaponRigth. Prepare(int) loads the weapons listed for the model
 * in WeaponSetConst.WeaponSet, tinting each resource image through the icon service. UpdateView
 * reloads the list for the settings' model before showing the stored pair, and the parameterless
 * Prepare starts from model 1.
 */
#region Using Directives

using System;
using System.Drawing;
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Properties;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Common.Client.VisualSettings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

#endregion

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.VisualSettings
{
	/// <summary>Визуальные настройки оружия</summary>
	[Factory]
	public class ModelWeaponVisualSettingsView : InfrantryWeaponVisualSettings
	{
		#region Constructors

		public ModelWeaponVisualSettingsView(IVisualSettingsService visualSettingsService)
			: base(visualSettingsService) {}

		#endregion

		#region Overrides

		protected override void Prepare()
		{
			this.Prepare(1);
		}

		/// <summary>Подготовка данных</summary>
		/// <param name="model">Модель</param>
		protected override void Prepare(int model)
		{
			// Reloading is skipped when the model is unchanged, and also when WeaponSet has no
			// entry for it; in that case whatever list was loaded before stays in place.
			if (model == this.currentModel)
				return;
			var modelEnum = (ModelEnum) model;
			if (!WeaponSetConst.WeaponSet.ContainsKey(modelEnum))
				return;
			base.Prepare(model);
			var service = Locator.GetServiceOrNull<IIconService>();
			foreach (var item in WeaponSetConst.WeaponSet[modelEnum])
			{
				var image = (Image) Resources.ResourceManager.GetObject(string.Format("Weapon_{0}", item.Value));
				// Each picture is recoloured with FlatColor.MarineColor before it is added, so
				// every item shares that tint.
				image = service.GetIcon(FlatColor.MarineColor, image);
				// WeaponSetConst.IsTwoHand decides, by weapon value, whether an item joins the
				// two-handed or the one-handed group.
				if (WeaponSetConst.IsTwoHand(item.Value))
					this.AddTwoHandWeapon((int) item.Value, item.Key, image);
				else
					this.AddOneHandWeapon((int) item.Value, item.Key, image);
			}
		}

		public override void SetValue(Tuple<int, int> value)
		{
			// Item1 goes to the left hand and Item2 to the right, so a value of (3, 5) stores
			// weapon 3 on the left and weapon 5 on the right.
			this.VisualSettingsService.UpdateSettings(s =>
			{
				((GenerateSettingsTerminator) s).ModelWeaponLeft = (WeaponEnum) value.Item1;
				((GenerateSettingsTerminator) s).ModelWeaponRigth = (WeaponEnum) value.Item2;
			});
		}

		/// <summary>Обновить отображение</summary>
		/// <param name="settings">Параметры генерации</param>
		public override void UpdateView(IGenerateSettings settings)
		{
			// The model is read first so the list matches it before the stored left and right
			// weapons are selected in it.
			this.Prepare((int) ((GenerateSettingsTerminator) settings).ModelType);
			this.UpdateView(s => new Tuple<int, int>((int) ((GenerateSettingsTerminator) s).ModelWeaponLeft, (int) ((GenerateSettingsTerminator) s).ModelWeaponRigth), settings);
		}

		#endregion
	}
}
