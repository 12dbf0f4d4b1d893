/*
 * Empty StuffWeapon subclass, so it has level 0 and an unset fill.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    public abstract class MultiMeltaBase : StuffWeapon
    {
    }
}
