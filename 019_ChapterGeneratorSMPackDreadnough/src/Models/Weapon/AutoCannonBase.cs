/*
 * Empty StuffWeapon subclass: Level starts at 0 and the fill at the enum's zero value.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    public abstract class AutoCannonBase : StuffWeapon
    {

    }
}
