/*
 * Weapons, with None first as 0. Values are implicit, so inserting a member renumbers everything
 * after it. Book is absent from WeaponSetConst's renegade list.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Enums
{
    public enum WeaponEnum
    {
        None,

        PowerSword,
        DaemonSword,
        PowerSabre,

        PowerAxe,
        ChainAxe,

        PowerMaul,

        PowerFist,
        ChainFist,
        LightningClaw,

        PowerScythe,

        ChainGlaive,

        ForceStick,

        Book,

        CombiBolterGodwyn,
        CombiFlamer,
        CombiMelta,
        CombiPlasma,

        AutoCannon,

        HeavyFlamer
    }
}
