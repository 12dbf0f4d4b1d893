/*
 * Assembles the lists of setting views for the figure, extending the infantry base with Terminator
 * views created through Locator. GetModelSettings puts the model, mark and armour views ahead of
 * the base's model views. GetStorageSettings appends the weapon view after the base's storage
 * views, and GetAdditionalSettings returns the base list unchanged.
 */
#region Using Directives

using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Base.Client.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.VisualSettings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;

#endregion

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Client.Service
{
	/// <summary>Подготовка визуальных настроек фигурки</summary>
	[Service]
	public class VisualSettingsPrepareService : InfrantryVisualSettingsPrepareService
	{
		#region Overrides

		/// <summary>Получить настройки модели</summary>
		/// <returns>Настройки</returns>
		public override List<IVisualSettings> GetModelSettings()
		{
			// Starts a new list so the Terminator views come first and the base's model views
			// follow through AddRange at the end.
			var result = new List<IVisualSettings>();
			var modelEnum = Locator.CreateObject<ModelTypeVisualSettingsView>();
			// The model view is hidden rather than left out, so it stays in the returned list as
			// its first entry, ahead of the visible mark and armour views.
			modelEnum.SetVisible(false);
			result.Add(modelEnum);
			var markEnum = Locator.CreateObject<MarkTypeVisualSettingsView>();
			result.Add(markEnum);
			var powerArmor = Locator.CreateObject<PowerArmorVisualSettingsView>();
			result.Add(powerArmor);
			result.AddRange(base.GetModelSettings());
			return result;
		}

		/// <summary>Получить настройки оружия</summary>
		/// <returns>Настройки</returns>
		public override List<IVisualSettings> GetStorageSettings()
		{
			// Extends the list the base returns instead of building a new one, so the weapon view
			// lands after every base storage view.
			var result = base.GetStorageSettings();
			var modelWeapon = Locator.CreateObject<ModelWeaponVisualSettingsView>();
			result.Add(modelWeapon);
			return result;
		}

		/// <summary>Получить дополнительные настройки</summary>
		/// <returns>Настройки</returns>
		public override List<IVisualSettings> GetAdditionalSettings()
		{
			return base.GetAdditionalSettings();
		}

		#endregion
	}
}
