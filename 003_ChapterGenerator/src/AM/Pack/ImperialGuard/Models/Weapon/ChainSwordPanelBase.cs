/*
 * Abstract chain sword panel part with stored ColorFill and Level. Level starts at 3200, just
 * below the panel image's 3300, and ColorFill starts at the enum default.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class ChainSwordPanelBase : StuffBase
    {
		#region Fields (2) 

		private ColorFillEnum _colorFill;
		private int _level = 3200;

		#endregion Fields 

		#region Properties (2) 

		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		#endregion Properties 
	}
}
