/*
 * Close weapon base for swords. It only fixes the hand to CloseGrip; PowerSwordMk and PowerSabreMk
 * each add their own blade, grip, crossguard and pommel in Generate.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerSwordBase : CloseWeaponBase
    {
        public override HandEnum Hand { get { return HandEnum.CloseGrip; } }
    }
}
