/*
 * Overrides the weapon hand to CloseGrip in place of the Range value that RangeWeaponBase returns.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter
{
    public abstract class SniperRifleMk : RangeWeaponMk
    {
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.CloseGrip;
            }
        }
    }
}
