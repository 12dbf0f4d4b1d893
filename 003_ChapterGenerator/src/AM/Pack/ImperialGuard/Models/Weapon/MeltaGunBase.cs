/*
 * Abstract melta gun that replaces SpecialWeaponBase's Range hand with CloseGrip, while Level
 * stays at 3000.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class MeltaGunBase : SpecialWeaponBase
    {
		#region Properties (1) 

		public override HandEnum Hand
		{
			get { return HandEnum.CloseGrip; }
		}

		#endregion Properties 
	}
}
