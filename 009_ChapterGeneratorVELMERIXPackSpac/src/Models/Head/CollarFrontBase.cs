/*
 * Stores ColorFill and Level for front collar parts, defaulting to FillCuirasCenter and 1340, with
 * the same fill as the breastplate. CollarFrontIron adds no members, so it inherits both values.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class CollarFrontBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
		/// <summary>
		/// This is ten below the front collar relief's 1350.
		/// </summary>
		private int _level = 1340;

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

	public abstract class CollarFrontIron : CollarFrontBase
	{
	}
}
