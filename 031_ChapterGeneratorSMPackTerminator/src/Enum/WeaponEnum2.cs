/*
 * Lists 22 weapon and gear choices, numbered from 0 in the order written.
 */
using System;

namespace ChapterGenerator.SM.Pack.Terminator.Enum {
  public enum WeaponEnum2 {
    /// <summary>
    /// Value 0, so a default or unset field of this type reads as None; inserting members above
    /// others shifts their numbers.
    /// </summary>
    None,
    PowerSword,
    PowerSabre,
    PowerAxe,
    PowerFist,
    ChainFist,
    LightningClaw,
    ThunderHammer,
    Crozius,
    PowerSpear,
    Stick,
    Halberd,
    Book,
    MediumShield,
    BigShield,
    RoundShield,
    StormBolter,
    CombiFlamer,
    CombiMelta,
    CombiPlasma,
    AssaultCannon,
    HeavyFlamer
  }
}
