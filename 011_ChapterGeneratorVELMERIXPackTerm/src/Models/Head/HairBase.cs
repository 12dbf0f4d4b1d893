/*
 * Hair base at Level 1360, equal to HelmetBase. ColorFill has no initializer, so it starts at the
 * enum's default value.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class HairBase : StuffBase
	{
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1360;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

}
