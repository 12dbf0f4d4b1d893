/*
 * Adds no members, so it inherits the Range hand and a level of 3000.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter
{
    public abstract class ShotgunMk : RangeWeaponMk
    {
    }
}
