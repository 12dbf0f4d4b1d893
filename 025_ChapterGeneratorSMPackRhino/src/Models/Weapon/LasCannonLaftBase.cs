/*
 * Abstract LasCannonLaft part that stores ColorFill and Level in private fields; Level starts at
 * 700, the highest of the single las-cannon parts.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
	public abstract class LasCannonLaftBase : StuffBase
	{
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

		private int _level = 700;
		public override int Level { get { return this._level; } set { this._level = value; } }
	}
}
