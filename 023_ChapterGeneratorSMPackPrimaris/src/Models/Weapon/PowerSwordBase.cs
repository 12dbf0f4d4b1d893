/*
 * Close weapon that fills in CloseWeaponBase's abstract Hand with CloseGrip.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class PowerSwordBase : CloseWeaponBase
    {
        public override HandEnum Hand => HandEnum.CloseGrip;
    }
}
