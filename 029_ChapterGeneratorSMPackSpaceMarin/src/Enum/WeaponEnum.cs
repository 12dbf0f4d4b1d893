/*
 * Defines the weapon choices as one enum, with comments grouping them into melee, pistol, bolter
 * and heavy sections and None as the empty choice.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Enum
{
    public enum WeaponEnum
    {
        /// <summary>
        /// None is the first member, so it has value 0 and is what an unassigned WeaponEnum field
        /// or default(WeaponEnum) holds.
        /// </summary>
        None,

        // Melee
        ChainSword,
        /// <summary>
        /// Members take implicit consecutive values (ChainSword is 1, PowerSword is 2), so
        /// inserting or reordering any member shifts the number of every later one; the section
        /// comments do not reserve ranges.
        /// </summary>
        PowerSword,
        PowerSabre,
        PowerAxe,
        PowerFist,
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
        Book,
        CombatShield,
        MediumShield,
        BigShield,
        SigiliteShield,
        DragonShield,
        RoundShield,

        // Pistol
        BolterPistolPhobos,
        BolterPistolTigrus,
        BolterPistolGodwyn,
        PlasmaPistol,
        InfernusPistol,
        HandFlamer,
        GravPistol,
        AngelusInfernusPistol,
        AngelusPlasmaPistol,
        NemesisForceSword,
        NemesisDaemonHammer,
        NemesisFalchion,
        NemesisForceHalberd,
        NemesisWardingStave,

        // Bolter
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
        StormBolterNemesis,

        // Heavy
        PlasmaGun,
        Flamer,
        MeltaGun,
        GravGun,
        Psilencer,
        Psycannon,
        Incinerator,
        HeavyBolter,
        MultiMelta,
        PlasmaCannon,
        LasCannon,
        MissleLauncher,
        HeavyFlamer,
        GravCannon,
        InfernusHeavyBolter,
        /// <summary>
        /// C# allows the trailing comma, and appending new members after this one leaves all
        /// existing values unchanged.
        /// </summary>
        FragCannon,
    }

}
