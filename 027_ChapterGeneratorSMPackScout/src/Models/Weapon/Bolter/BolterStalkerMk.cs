/*
 * Empty abstract bolter tier over RangeWeaponMk, with no members of its own.
 */
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter
{
    public abstract class BolterStalkerMk : RangeWeaponMk
    {
    }
}
