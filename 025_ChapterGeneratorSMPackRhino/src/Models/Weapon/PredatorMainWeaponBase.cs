/*
 * Abstract main-weapon base for the Predator types, overriding ColorFill and Level with plain
 * fields; Level has no initializer and starts at 0.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
	public abstract class PredatorMainWeaponBase : StuffBase
	{
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

		private int _level;
		public override int Level { get { return this._level; } set { this._level = value; } }
	}
}
