/*
 * Power sword base that only fixes Hand to CloseGrip. It does not override Generate, so its parts
 * come entirely from the generation inherited from CloseWeaponBase.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerSwordBase : CloseWeaponBase
    {
        public override HandEnum Hand { get { return HandEnum.CloseGrip; } }
    }
}
