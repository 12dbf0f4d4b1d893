/*
 * Abstract bolter type that adds no members to RangeWeaponMk.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BolterMk : RangeWeaponMk
    {
    }
}
