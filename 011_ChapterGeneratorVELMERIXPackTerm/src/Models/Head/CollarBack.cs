/*
 * Abstract back-collar base defaulting to FillCuirasCenter and Level 1310, the lowest in the
 * collar group (relief 1320, front 1340, sub-collar 1355, front relief 1370). CollarBackMk adds
 * nothing.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class CollarBackBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1310;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class CollarBackMk: CollarBackBase
	{
	}
}
