/*
 * Empty abstract tier over RangeWeaponBase that BolterAncient builds on.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class RangeWeaponAncient : RangeWeaponBase
    {
    }
}
