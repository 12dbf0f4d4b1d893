/*
 * Abstract grenade launcher receiver part with stored ColorFill and Level. Level starts at 4500,
 * the same default as the other receiver bases.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class GrenadeLauncherReceiverBase : StuffBase
    {
		#region Fields (2) 

		private ColorFillEnum _colorFill;
		private int _level = 4500;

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
