using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс бёдра
	/// </summary>
	public abstract class HipBase: StuffBase
	{
		/// <summary>
		/// Цвет заполнения
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;

		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		/// <summary>
		/// Уровень притягивания
		/// </summary>
		private int _level = 800;

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Adds a hip plate to the hip, together with that plate's own bound parts.
		/// </summary>
		public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var list = new List<StuffBase>();
			// Only Mk.VII, Mk.VIII or Random armour can get a plate, with a 1 in 30 roll (Next(30)
			// returns 0 to 29).
			if (settings.PowerArmor == PowerArmorEnum.MkVII || settings.PowerArmor == PowerArmorEnum.MkVIII || settings.PowerArmor == PowerArmorEnum.Random)
				if (Locator.GetService<RandomManager>().Random.Next(30) == 0)
				{
					var stuff = Locator.GetService<StuffBaseManager>().SelectStuff<SpaceMarine.Models.Legs.HipArmourBase>(stuffs, settings);
					// The plate's own bindings are generated before it is added, but the plate
					// still comes first in the result.
					var bindStuffs = stuff.BindingGenerate(stuffs, settings);
					list.Add(stuff);
					list.AddRange(bindStuffs);
				}
			return list;
		}
	}
}
