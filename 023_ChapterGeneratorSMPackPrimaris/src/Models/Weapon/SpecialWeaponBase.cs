/*
 * Abstract special weapon base with the same values as RangeWeaponBase: Hand Range, ColorFill at
 * default(ColorFillEnum) and Level 3000. It derives directly from StuffWeapon.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class SpecialWeaponBase : StuffWeapon
    {
        public override HandEnum Hand => HandEnum.Range;
        public override ColorFillEnum ColorFill { get; set; }
        public override int Level { get; set; } = 3000;
    }
}
