/*
 * Abstract weapon base that reports HandEnum.Range as its hand and keeps a settable Level starting
 * at 3000. ColorFill comes from StuffWeapon.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class CloseRangeWeaponBase : StuffWeapon
    {
		#region Fields (1) 

		private int _level = 3000;

		#endregion Fields 

		#region Properties (2) 

		public override HandEnum Hand
		{
			get { return HandEnum.Range; }
		}

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		#endregion Properties 
	}
}
