/*
 * Stores ColorFill and Level for grid parts, starting at FillMaskCenter and 1365. GridRegular and
 * GridIron are empty subclasses in a chain, so any class deriving from either inherits both
 * values.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class GridBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillMaskCenter;
		/// <summary>
		/// This is five above HairBase's 1360.
		/// </summary>
		private int _level = 1365;

		public override ColorFillEnum ColorFill
		{
			get
			{
				return this._colorFill;
			}
			set
			{
				this._colorFill = value;
			}
		}

		public override int Level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
	}

	public abstract class GridRegular : GridBase
	{
	}
	public abstract class GridIron : GridRegular
	{
	}
}
