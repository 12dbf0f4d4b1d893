/*
 * Front-collar base with settable defaults of FillCuirasCenter and Level 1340, between the back
 * relief's 1320 and the sub-collar's 1355. CollarFrontMk adds nothing.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class CollarFrontBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1340;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class CollarFrontMk: CollarFrontBase
	{
	}
}
