/*
 * Abstract power sword blade part with stored ColorFill and Level. Level starts at 3000, 1500
 * below the crossguard's 4500.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class PowerSwordBladeBase : StuffBase
    {
		#region Fields (2) 

		private ColorFillEnum _colorFill;
		private int _level = 3000;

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
