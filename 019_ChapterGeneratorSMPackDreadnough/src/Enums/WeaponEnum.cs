/*
 * Nine weapon kinds, numbered from 0 for PowerFist to 8 for MissileLauncher.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enums
{
    public enum WeaponEnum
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
