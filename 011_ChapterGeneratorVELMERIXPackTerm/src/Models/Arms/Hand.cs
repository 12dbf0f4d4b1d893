/*
 * Abstract hand base with settable defaults of FillFistSide and Level 4000, below the 4020 of hand
 * items and the 4050 arm range. HandMk only narrows the type.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class HandBase: StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 4000;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
    }

	public abstract class HandMk: HandBase
	{
	}
}
