/*
 * Hip armour parts default to hip-side fill and Level 950, the highest of the hip bases; the
 * explicit backing fields behave like the auto-properties in the other hip bases.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class HipArmourBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;
		private int _level = 950;

		public override ColorFillEnum ColorFill
		{
			get
			{
				return _colorFill;
			}
			set
			{
				_colorFill = value;
			}
		}

		public override int Level
		{
			get
			{
				return _level;
			}
			set
			{
				_level = value;
			}
		}
	}
}
