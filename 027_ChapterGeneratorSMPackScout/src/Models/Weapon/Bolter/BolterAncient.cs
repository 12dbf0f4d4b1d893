/*
 * Empty abstract bolter tier over RangeWeaponAncient; BolterPhobos derives from it.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter
{
    public abstract class BolterAncient : RangeWeaponAncient
    {
    }
}
