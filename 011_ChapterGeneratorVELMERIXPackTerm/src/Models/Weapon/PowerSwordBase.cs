/*
 * Close weapon whose Hand is CloseGrip. It keeps the inherited Generate and adds no part
 * selections of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class PowerSwordBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.CloseGrip; }
        }
    }
}
