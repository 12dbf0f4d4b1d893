/*
 * Weapon kinds numbered explicitly from None at 0 to HeavyFlamer at 19, so a cast integer maps by
 * number, not by member position.
 */
using System;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Enum
{
    public enum WeaponEnum
    {
        None = 0,
        PowerSword = 1,
        DaemonSword = 2,
        PowerSabre = 3,
        PowerAxe = 4,
        ChainAxe = 5,
        PowerMaul = 6,
        PowerFist = 7,
        ChainFist = 8,
        LightningClaw = 9,
        PowerScythe = 10,
        ChainGlaive = 11,
        ForceStick = 12,
        Book = 13,
        CombiBolterGodwyn = 14,
        CombiFlamer = 15,
        CombiMelta = 16,
        CombiPlasma = 17,
        AutoCannon = 18,
        HeavyFlamer = 19
    }
}
