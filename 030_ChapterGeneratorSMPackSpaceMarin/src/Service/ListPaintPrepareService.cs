/*
 * GetDecorators builds the Paint tab's entries from CreateColorSettings calls. Each call passes a
 * label, a region key and the type GenerateSettingsSpaceMarine. The entries come back in the order
 * they are added, which is the only ordering this code sets, and no entry depends on model, flip
 * or any other setting.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.Service
{
	using System.Collections.Generic;
	using ChapterGenerator.Engine.Attributes;
	using ChapterGenerator.Engine.Client.Service.Paint;
	using ChapterGenerator.Engine.Client.VisualSettings;
	using ChapterGenerator.Engine.Service;
	using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

	/// <summary>
	/// The Paint tab: one colour row for each region that the pack's GenerateImageService reads
	/// (its Mode and Color pair in GenerateSettingsSpaceMarine).
	/// </summary>
	[Service]
	public class ListPaintPrepareService : ListPaintPrepareServiceEngine
	{
		/// <summary>
		/// A new list is built on every call, and every key below is always added.
		/// </summary>
		protected override List<IVisualSettings> GetDecorators()
		{
			List<IVisualSettings> result = new List<IVisualSettings>();
			// Keys are plain strings, not member references. Renaming a region's members in
			// GenerateSettingsSpaceMarine is therefore not caught at compile time, and the key
			// here has to change with them.
			result.Add(CreateColorSettings(LS.T("Основной цвет"), "Default", typeof(GenerateSettingsSpaceMarine)));
			// Default and Eye are the only regions before the sided ones; from TopLeft on, entries
			// come in Left then Right pairs.
			result.Add(CreateColorSettings(LS.T("Линзы"), "Eye", typeof(GenerateSettingsSpaceMarine)));
			// The body pairs run from top and helmet down through mask, cuirass, belly, belt,
			// short, hip, knee, shin and foot.
			result.Add(CreateColorSettings(LS.T("Верх слева"), "TopLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Верх справа"), "TopRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Шлем слева"), "HelmetLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Шлем справа"), "HelmetRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Маска слева"), "MaskLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Маска справа"), "MaskRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Кираса слева"), "CuirasLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Кираса справа"), "CuirasRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Живот слева"), "BellyLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Живот справа"), "BellyRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Пояс слева"), "BeltLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Пояс справа"), "BeltRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Набедренник слева"), "ShortLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Набедренник справа"), "ShortRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Бедро слева"), "HipLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Бедро справа"), "HipRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Колено слева"), "KneeLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Колено справа"), "KneeRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Голень слева"), "ShinLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Голень справа"), "ShinRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Ступня слева"), "FootLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Ступня справа"), "FootRight", typeof(GenerateSettingsSpaceMarine)));
			// Next come the shoulder pair with its border and sign pairs, then the arm pairs from
			// forearm to fist.
			result.Add(CreateColorSettings(LS.T("Наплечник слева"), "ShoulderLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Наплечник справа"), "ShoulderRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Кант наплечника слева"), "BorderLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Кант наплечника справа"), "BorderRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Знак слева"), "SignLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Знак справа"), "SignRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Предплечье слева"), "ForearmLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Предплечье справа"), "ForearmRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Запястье слева"), "WristLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Запястье справа"), "WristRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Кулак слева"), "FistLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Кулак справа"), "FistRight", typeof(GenerateSettingsSpaceMarine)));
			// The pack and cooler pairs close the sided regions.
			result.Add(CreateColorSettings(LS.T("Ранец слева"), "PackLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Ранец справа"), "PackRight", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Охладитель слева"), "CoolerLeft", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Охладитель справа"), "CoolerRight", typeof(GenerateSettingsSpaceMarine)));
			// The last five keys, from Metalic to Blade, have no Left or Right variant.
			result.Add(CreateColorSettings(LS.T("Металл"), "Metalic", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Ткань"), "Cloth", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Почетный цвет"), "Honor", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Орел"), "Eagle", typeof(GenerateSettingsSpaceMarine)));
			result.Add(CreateColorSettings(LS.T("Клинок"), "Blade", typeof(GenerateSettingsSpaceMarine)));
			// Adding a region means one more CreateColorSettings line with its label, key and
			// type, and where it is placed decides its position in the returned list.
			return result;
		}
	}
}
