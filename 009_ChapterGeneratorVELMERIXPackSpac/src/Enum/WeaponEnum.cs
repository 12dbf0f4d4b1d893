/*
 * Lists weapon choices as an enum, tagging each member with a System.ComponentModel Description
 * holding display text and an EnumXmlElement holding a short lowercase string, with members
 * ordered from melee items through pistols and basic guns to heavy weapons.
 */
using System.ComponentModel;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum
{
    /// <summary>
    /// No explicit values are set, so members number from zero in declaration order; adding,
    /// removing or reordering a member shifts the number of every member after it, which changes
    /// any value stored or compared as an integer.
    /// </summary>
    public enum WeaponEnum
    {
        /// <summary>
        /// None is the first member and so has value 0, which is also what default(WeaponEnum) and
        /// an unassigned field of this type hold.
        /// </summary>
        [Description("None"),
        EnumXmlElement("none")]
        None,

        [Description("Chain Sword"),
        EnumXmlElement("chainsword")]
        ChainSword,

        [Description("Power Sword"),
        EnumXmlElement("powersword")]
        PowerSword,

        [Description("Daemon Sword"),
         EnumXmlElement("dsword")]
        DaemonSword,

        [Description("Power Saber"),
         EnumXmlElement("chainsword")]
        PowerSaber,

        [Description("Power Axe"),
         EnumXmlElement("powersword")]
        PowerAxe,

        [Description("Chain Axe"),
         EnumXmlElement("dsword")]
        ChainAxe,

        [Description("Daemon Axe"),
         EnumXmlElement("chainsword")]
        DaemonAxe,

        [Description("Power Maul"),
         EnumXmlElement("powersword")]
        PowerMaul,

        [Description("Power Fist"),
         EnumXmlElement("dsword")]
        PowerFist,

        [Description("Lightning Claw"),
         EnumXmlElement("chainsword")]
        LightningClaw,

        [Description("Power Scythe"),
         EnumXmlElement("powersword")]
        PowerScythe,

        [Description("Book"),
         EnumXmlElement("dsword")]
        Book,

        [Description("Crozius"),
         EnumXmlElement("chainsword")]
        Crozius,

        [Description("Stick"),
         EnumXmlElement("powersword")]
        Stick,

        [Description("Chain Glavie"),
         EnumXmlElement("chainglavie")]
        ChainGlaive,

        [Description("Plague Sword"),
         EnumXmlElement("plaguesword")]
        PlagueSword,

        /// <summary>
        /// The Description text here is just Raptor rather than a spaced form of the member name,
        /// so code matching by display text must use the attribute string, not the identifier.
        /// </summary>
        [Description("Raptor"),
         EnumXmlElement("sword")]
        RaptorChainSword,

        [Description("Khopesh"),
         EnumXmlElement("powersword")]
        PowerKhopesh,

        /// <summary>
        /// Pistols begin here at value 19, directly after the melee entries, which end with
        /// PowerKhopesh at 18.
        /// </summary>
        [Description("Bolt Pistol (Phobos)"),
        EnumXmlElement("phobos")]
        BolterPistolPhobos,

        [Description("Bolt Pistol (Tigrus)"),
         EnumXmlElement("bolterpistol")]
        BolterPistolTigrus,

        [Description("Bolt Pistol (Godwyn)"),
         EnumXmlElement("godwyn")]
        BolterPistolGodwyn,

        [Description("Plasma Pistol"),
         EnumXmlElement("plasmapistol")]
        PlasmaPistol,

        [Description("Hand Flamer"),
         EnumXmlElement("handflamer")]
        HandFlamer,

        [Description("Bolter (Phobos)"),
         EnumXmlElement("bolterphobos")]
        BolterPhobos,

        [Description("Bolter (Tigrus)"),
         EnumXmlElement("boltertigrus")]
        BolterTigrus,

        [Description("Bolter (Godwyn)"),
         EnumXmlElement("boltergodwyn")]
        BolterGodwyn,

        /// <summary>
        /// Each combi variant is a separate member with its own EnumXmlElement string, not a flag
        /// combined with a base bolter value.
        /// </summary>
        [Description("Combi-Bolter (Godwyn)"),
         EnumXmlElement("combibolter")]
        CombiBolterGodwyn,

        [Description("Combi-Plasma (Godwyn)"),
         EnumXmlElement("combiplasma")]
        CombiPlasmaGodwyn,

        [Description("Combi-Melta (Godwyn)"),
         EnumXmlElement("combimelta")]
        CombiMeltaGodwyn,

        [Description("Combi-Flamer (Godwyn)"),
         EnumXmlElement("combiflamer")]
        CombiFlamerGodwyn,

        [Description("Bolter (Inferno)"),
         EnumXmlElement("infernobolter")]
        BolterInferno,

        [Description("Plasma Gun"),
         EnumXmlElement("plasmagun")]
        PlasmaGun,

        [Description("Flamer"),
         EnumXmlElement("flamer")]
        Flamer,

        [Description("Melta Gun"),
         EnumXmlElement("meltagun")]
        MeltaGun,

        /// <summary>
        /// Heavy weapons start at HeavyBolter, value 35, and run to the end of the enum.
        /// </summary>
        [Description("Heavy Bolter"),
         EnumXmlElement("heavybolter")]
        HeavyBolter,

        [Description("Multi-Melta"),
         EnumXmlElement("multimelta")]
        MultiMelta,

        [Description("Plasma Cannon"),
         EnumXmlElement("plasmacannon")]
        PlasmaCannon,

        [Description("Lascannon"),
         EnumXmlElement("lascannon")]
        LasCannon,

        [Description("Missle Launcher"),
         EnumXmlElement("missilelauncher")]
        MissleLauncher,

        [Description("Auto-Cannon"),
         EnumXmlElement("autocannon")]
        AutoCannon,

        [Description("Blastmaster"),
         EnumXmlElement("blastmaster")]
        Blastmaster,

        [Description("Sonic Blaster"),
         EnumXmlElement("sonicblaster")]
        SonicBlaster,

        /// <summary>
        /// ReaperCannon is the last of 44 members, so its value of 43 is the highest defined; a
        /// cast from any larger integer still compiles but matches no named member.
        /// </summary>
        [Description("Reaper Cannon"),
         EnumXmlElement("reapercannon")]
        ReaperCannon
    }
}
