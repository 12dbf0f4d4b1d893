/*
 * Stores ColorFill and Level for back collar parts, defaulting to FillCuirasCenter and 1310, ten
 * above the breastplate's 1300. CollarBackIron adds no members and inherits both values unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class CollarBackBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
		/// <summary>
		/// This sits between the breastplate's 1300 and the front collar's 1340.
		/// </summary>
		private int _level = 1310;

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

	public abstract class CollarBackIron : CollarBackBase
	{
	}
}
