/*
 * Abstract image part for a chain sword panel, storing ColorFill and Level per instance. Level
 * starts at 3300, 100 above ChainSwordPanelBase's 3200.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class ChainSwordPanelImageBase : StuffBase
    {
		#region Fields (2) 

		private ColorFillEnum _colorFill;
		private int _level = 3300;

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
