/*
 * Close weapon whose Hand is Empty. It does not override Generate, so its parts are only what the
 * inherited Generate produces.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class LightningClawBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.Empty; }
        }
    }
}
