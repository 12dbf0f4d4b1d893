/*
 * Abstract power sword that only sets the hand to CloseGrip; PowerSabreMk extends it and overrides
 * Generate.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerSwordBase:
        CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.CloseGrip; }
        }
    }
}
