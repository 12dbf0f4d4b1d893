/*
 * Abstract base for hand items, defaulting to FillFistSide and Level 4020, twenty above HandBase's
 * 4000; both can be overridden per instance. HandItemMk adds no members.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class HandItemBase: StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 4020;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class HandItemMk: HandItemBase
	{
	}
}
