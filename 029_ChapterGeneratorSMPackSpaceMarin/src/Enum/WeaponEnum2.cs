/*
 * Lists what a hand can hold: melee weapons, Book, shields, pistols, bolters, combi weapons, then
 * special and heavy weapons. None is 0, the value an unset field holds.
 * GenerateSettingsSpaceMarine keeps one value per hand and tests members by equality, so a new
 * member counts as heavy or as a melee pair only once those checks list it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Enum
{
    public enum WeaponEnum2
    {
        None,

        /// <summary>
        /// Цепной меч.
        /// </summary>
        ChainSword,
        /// <summary>
        /// Силовой меч.
        /// </summary>
        PowerSword,
        /// <summary>
        /// Силовая сабля.
        /// </summary>
        PowerSabre,
        /// <summary>
        /// Силовой топор.
        /// </summary>
        PowerAxe,
        /// <summary>
        /// Силовой кулак.
        /// </summary>
        PowerFist,
        /// <summary>
        /// Молниевый коготь.
        /// </summary>
        LightningClaw,

        ThunderHammer,

        ForceStick,
        PowerSpear,

        Crozius,

        GlaiveAxe,
        GlaiveFist,
        GlaiveSword,

        HonourGuardAxe,

        ChainAxe,

        FrostBlade,
        FrostAxe,

        /// <summary>
        /// Рукоять книги для библиариев
        /// </summary>
        Book,

        CombatShield,
        MediumShield,
        BigShield,
        SigiliteShield,
        DragonShield,
        RoundShield,

        BolterPistolPhobos,
        BolterPistolTigrus,
        BolterPistolGodwyn,

        PlasmaPistol,
        InfernusPistol,
        HandFlamer,
        GravPistol,

        AngelusInfernusPistol,
        AngelusPlasmaPistol,

        BolterPhobos,
        BolterTigrus,
        BolterGodwyn,

        BolterStalkerGodwyn,

        CombiPlasmaGodwyn,
        CombiMeltaGodwyn,
        CombiFlamerGodwyn,
        CombiGravGodwyn,

        StormBolter,

        AngelusBolter,

        HonourGuardBolter,

        /// <summary>
        /// PlasmaGun, Flamer, MeltaGun and GravGun are not counted by IsHeavy. Every member from
        /// HeavyBolter to FragCannon is counted, and IsRegularHeavy leaves out only MissleLauncher.
        /// </summary>
        PlasmaGun,
        Flamer,
        MeltaGun,
        GravGun,
        HeavyBolter,
        MultiMelta,
        PlasmaCannon,
        LasCannon,
        MissleLauncher,
        HeavyFlamer,
        GravCannon,
        InfernusHeavyBolter,
        FragCannon
    }
}
