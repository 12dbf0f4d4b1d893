/*
 * Scar base at Level 1363, with ColorFill left at the enum default until set. HelmetHead may add a
 * scar, and it skips a null one. ScarHead adds nothing.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class ScarBase : StuffBase
	{
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill 
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1363;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class ScarHead: ScarBase
	{
	}
}
