/*
 * Helmet filter base defaulting to FillHelmetCenter and Level 1480, 120 above HelmetBase's 1360,
 * both overridable. HelmetFilterMk adds no members.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class HelmetFilterBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1480;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class HelmetFilterMk: HelmetFilterBase
	{
	}
}
