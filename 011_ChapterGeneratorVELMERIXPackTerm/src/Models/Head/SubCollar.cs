/*
 * Sub-collar base defaulting to FillCuirasCenter and Level 1355, above CollarFront's 1340 but
 * below CollarFrontRelief's 1370. SubCollarMk adds nothing.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class SubCollarBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1355;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class SubCollarMk : SubCollarBase
	{
	}
}
