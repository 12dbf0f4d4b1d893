/*
 * Weapon identifiers that the weapon set pairs with display texts; declaration order fixes their
 * numbers.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enum
{
    public enum WeaponEnum2
    {
        PowerFist,
        MultiMelta,
        AutoCannon,
        HeavyBolter,
        HeavyFlamer,
        PlasmaCannon,
        LasCannon,
        AssaultCannon,
        MissileLauncher
    }
}
