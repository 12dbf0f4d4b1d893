/*
 * Abstract plasma gun fore-end part with stored ColorFill and Level. Level starts at 4900, equal
 * to the generator and above the panel's 4800 and the receiver's 4500.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class PlasmaGunForeEndBase : StuffBase
    {
		#region Fields (2) 

		private ColorFillEnum _colorFill;
		private int _level = 4900;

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
