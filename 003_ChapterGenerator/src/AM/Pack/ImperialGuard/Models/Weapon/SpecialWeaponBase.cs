/*
 * Abstract weapon base reporting HandEnum.Range, with a settable Level starting at 3000.
 * MeltaGunBase overrides the hand, while the grenade launcher and plasma gun bases keep it.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class SpecialWeaponBase : StuffWeapon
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
