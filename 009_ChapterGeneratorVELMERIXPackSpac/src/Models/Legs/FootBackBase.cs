/*
 * Gives the back of the foot a fill of FillShinSide and level 985, and extends binding generation
 * so that each back part also pulls in a regular foot.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Задняя часть ступни, может быть частью ступни
	/// </summary>
	public abstract class FootBackBase: StuffBase
	{
		/// <summary>
		/// Цвет заполнения
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		/// <summary>
		/// Уровень притягивания
		/// </summary>
		private int _level = 985;

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
			var list = base.BindingGenerate(stuffs, settings);
			// Every model picks from FootRegular.
			var stuff = Locator.GetService<StuffBaseManager>().SelectStuffs<FootRegular>(stuffs, settings);
			list.AddRange(stuff);
			// This needs at least one selected foot, because indexing an empty list throws; only
			// the first foot's bindings are added, after the base items and all selected feet.
			list.AddRange(stuff[0].BindingGenerate(stuffs, settings));
			return list;
		}
	}
}
