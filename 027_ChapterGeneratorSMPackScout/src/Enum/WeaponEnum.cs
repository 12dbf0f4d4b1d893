/*
 * Lists every weapon kind the scout pack knows, grouped as melee, pistols, bolters, combi-weapons
 * and heavy or special weapons.
 */
using System;

namespace ChapterGenerator.SM.Pack.Scout.Enum
{
    public enum WeaponEnum
    {
        /// <summary>
        /// First member, value 0, so a default or unset WeaponEnum reads as None.
        /// </summary>
        None,

        ChainSword,
        PowerSword,
        PowerAxe,
        PowerFist,
        LightningClaw,
        ThunderHammer,
        FrostBlade,
        FrostAxe,

        CombatKnife,
        BolterPistolPhobos,
        BolterPistolTigrus,
        BolterPistolGodwyn,
        PlasmaPistol,
        GravPistol,

        BolterPhobos,
        BolterTigrus,
        BolterGodwyn,
        BolterStalkerGodwyn,

        CombiPlasmaGodwyn,
        CombiMeltaGodwyn,
        CombiFlamerGodwyn,
        CombiGravGodwyn,

        StormBolter,
        SniperRifle,
        Shotgun,
        HeavyBolter,
        MissleLauncher
    }
}
