/*
 * Abstract lasgun that overrides RangeWeaponBase's Range hand with CloseGrip and keeps its Level
 * of 3000.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class LasgunBase : RangeWeaponBase
    {
		#region Properties (1) 

		public override HandEnum Hand
		{
			get { return HandEnum.CloseGrip; }
		}

		#endregion Properties 
	}
}
