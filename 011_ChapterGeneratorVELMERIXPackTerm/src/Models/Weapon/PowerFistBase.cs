/*
 * Close weapon reporting Hand None. It has no Generate override, so its parts come only from the
 * inherited Generate.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class PowerFistBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.None; }
        }
    }
}
