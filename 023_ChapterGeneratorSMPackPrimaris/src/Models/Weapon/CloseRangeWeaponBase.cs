/*
 * Abstract weapon base that reports Hand as Range. It keeps ColorFill and Level in explicit
 * backing fields that start at default(ColorFillEnum) and 3000.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class CloseRangeWeaponBase : StuffWeapon
    {
        public override HandEnum Hand => HandEnum.Range;
        public override ColorFillEnum ColorFill { get => _colorFill; set { _colorFill = value; } }
        public override int Level { get => _level; set { _level = value; } }
        private int _level = 3000;
        private ColorFillEnum _colorFill;
    }
}
