/*
 * Weapon choices for each hand, numbered 0 to 43 with no gaps and None as 0. The settings class
 * converts between this enum and WeaponEnum by number, so inserting or reordering a member shifts
 * every later weapon there, while saved XML stores the member name, so a renamed member no longer
 * matches files written with the old name.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum
{
    public enum WeaponEnum2
    {
        None = 0,
        ChainSword = 1,
        PowerSword = 2,
        DaemonSword = 3,
        PowerSaber = 4,
        PowerAxe = 5,
        ChainAxe = 6,
        DaemonAxe = 7,
        PowerMaul = 8,
        PowerFist = 9,
        LightningClaw = 10,
        PowerScythe = 11,
        Book = 12,
        Crozius = 13,
        Stick = 14,
        ChainGlaive = 15,
        PlagueSword = 16,
        RaptorChainSword = 17,
        PowerKhopesh = 18,
        BolterPistolPhobos = 19,
        BolterPistolTigrus = 20,
        BolterPistolGodwyn = 21,
        PlasmaPistol = 22,
        HandFlamer = 23,
        BolterPhobos = 24,
        BolterTigrus = 25,
        BolterGodwyn = 26,
        CombiBolterGodwyn = 27,
        CombiPlasmaGodwyn = 28,
        CombiMeltaGodwyn = 29,
        CombiFlamerGodwyn = 30,
        BolterInferno = 31,
        PlasmaGun = 32,
        Flamer = 33,
        MeltaGun = 34,
        HeavyBolter = 35,
        MultiMelta = 36,
        PlasmaCannon = 37,
        LasCannon = 38,
        MissleLauncher = 39,
        AutoCannon = 40,
        Blastmaster = 41,
        SonicBlaster = 42,
        ReaperCannon = 43
    }
}
