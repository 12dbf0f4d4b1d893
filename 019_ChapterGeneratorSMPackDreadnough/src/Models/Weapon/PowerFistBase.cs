/*
 * Empty StuffWeapon subclass that inherits level 0 and an unset fill.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    public abstract class PowerFistBase : StuffWeapon
    {

    }
}
