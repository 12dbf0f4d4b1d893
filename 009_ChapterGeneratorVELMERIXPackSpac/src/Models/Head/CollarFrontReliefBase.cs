/*
 * Stores ColorFill and Level for front collar relief parts, defaulting to FillCuirasCenter and
 * 1350, ten above the plain front collar. CollarFrontReliefMk adds nothing and inherits both
 * values.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class CollarFrontReliefBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
		/// <summary>
		/// This equals HelmetEarBase's starting level.
		/// </summary>
		private int _level = 1350;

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
	public abstract class CollarFrontReliefMk : CollarFrontReliefBase
	{
	}
}
