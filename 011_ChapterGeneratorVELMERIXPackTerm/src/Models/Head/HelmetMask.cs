/*
 * Mask bases default to FillMaskCenter and Level 1365, one below the grids' 1366 and five above
 * HelmetBase. HelmetMaskHead, which HelmetHead selects, adds nothing, and neither do HelmetMaskMk
 * and HelmetMaskSkull.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class HelmetMaskBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillMaskCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1365;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class HelmetMaskHead: HelmetMaskBase
	{
	}

	public abstract class HelmetMaskMk: HelmetMaskBase
	{
	}

	public abstract class HelmetMaskSkull: HelmetMaskBase
	{
	}
}
