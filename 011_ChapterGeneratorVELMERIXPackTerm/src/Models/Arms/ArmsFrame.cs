/*
 * Abstract base for arm frame parts, with settable defaults of FillWristSide and Level 4051, one
 * above ArmsBase's 4050. ArmsFrameBionicMk adds no members.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ArmsFrameBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 4051;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class ArmsFrameBionicMk : ArmsFrameBase
	{
	}
}
