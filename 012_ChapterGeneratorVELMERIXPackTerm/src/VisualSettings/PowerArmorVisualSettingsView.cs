/*
 * Lists the armour types from PowerArmorConst.ArmorSet with their "Armor_" images and writes the
 * chosen one into GenerateSettingsTerminator.PowerArmor. Unlike the mark and weapon views, its
 * list does not depend on the model. The model view enables it only for the Renegade model and
 * disables it for any other.
 */
#region Using Directives

using System.Drawing;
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
	/// <summary>Визуальные настройки типа экипировки</summary>
	[Factory]
	public class PowerArmorVisualSettingsView : ListBoxVisualSettings
	{
		#region Constructors

		public PowerArmorVisualSettingsView(IVisualSettingsService visualSettingsService)
			: base(visualSettingsService) {}

		#endregion

		#region Overrides

		protected override string Title
		{
			get { return LS.T("Броня"); }
		}

		protected override void Prepare()
		{
			foreach (var item in PowerArmorConst.ArmorSet)
				this.AddItem((int) item.Value, item.Key, (Bitmap) Resources.ResourceManager.GetObject(string.Format("Armor_{0}", item.Value)));
		}

		public override void SetValue(int value)
		{
			// Casts the list id back to PowerArmorEnum, so ids must be the enum values that
			// Prepare gave the items.
			this.VisualSettingsService.UpdateSettings(s => ((GenerateSettingsTerminator) s).PowerArmor = (PowerArmorEnum) value);
		}

		/// <summary>Обновить отображение</summary>
		/// <param name="settings">Параметры генерации</param>
		public override void UpdateView(IGenerateSettings settings)
		{
			// Reads PowerArmor with no model check, so the stored armour is selected whatever
			// model is current.
			this.UpdateView(s => ((GenerateSettingsTerminator) s).PowerArmor, settings);
		}

		#endregion
	}
}
