/*
 * Abstract bolter barrel part that keeps ColorFill and Level in plain backing fields; Level starts
 * at 2030 unless a caller sets it.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
	public abstract class BolterBarrelBase : StuffBase
	{
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

		private int _level = 2030;
		public override int Level { get { return this._level; } set { this._level = value; } }
	}
}
