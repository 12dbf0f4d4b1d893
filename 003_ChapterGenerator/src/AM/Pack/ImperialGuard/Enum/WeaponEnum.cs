/*
 * Weapon identifiers with explicit values 0 to 24, None being zero and so the default. Because
 * every value is written out, a new member needs a fresh number rather than shifting existing
 * ones.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Enum
{
    using System;

    public enum WeaponEnum
    {
        None = 0,
        ChainSword = 1,
        PowerSword = 2,
        PowerFist = 3,
        PowerSaber = 4,
        CombatKnife = 5,
        LaspistolMkII = 6,
        Hellpistol = 7,
        RipperPistol = 8,
        BolterPistolGodwyn = 9,
        PlasmaPistol = 10,
        LasgunMk36 = 11,
        LonglasMk36 = 12,
        Hellgun = 13,
        Lascarbine = 14,
        Boltgun = 15,
        RipperGun = 16,
        SniperRifle = 17,
        Shotgun = 18,
        StormBolter = 19,
        PlasmaGun = 20,
        Flamer = 21,
        Meltagun = 22,
        GrenadeLauncher = 23,
        HeavyFlamer = 24,
    }
}
