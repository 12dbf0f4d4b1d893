/*
 * Stores ColorFill and Level for hair parts. Level starts at 1360, just below the grid's 1365.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class HairBase : StuffBase
	{
		private int _level = 1360;

		/// <summary>
		/// This field is uninitialised, so it starts at ColorFillEnum's default value.
		/// </summary>
		private ColorFillEnum _colorFill;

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
}
