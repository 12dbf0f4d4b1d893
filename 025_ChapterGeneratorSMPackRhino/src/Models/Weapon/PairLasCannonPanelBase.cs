/*
 * Abstract paired las-cannon panel part with stored ColorFill and Level; Level starts at 400, the
 * highest default among the paired las-cannon parts.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
	public abstract class PairLasCannonPanelBase : StuffBase
	{
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

		private int _level = 400;
		public override int Level { get { return this._level; } set { this._level = value; } }
	}
}
