/*
 * Abstract bolter trigger part with plain backing fields for ColorFill and Level; Level starts at
 * 1990, below the bolter barrel's 2030.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
	public abstract class BolterTriggerBase : StuffBase
	{
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill { get { return this._colorFill; } set { this._colorFill = value; } }

		private int _level = 1990;
		public override int Level { get { return this._level; } set { this._level = value; } }
	}
}
