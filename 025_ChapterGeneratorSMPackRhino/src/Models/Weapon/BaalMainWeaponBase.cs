/*
 * Abstract base for Baal main weapon stuff with settable ColorFill and Level; Level starts at
 * zero, the Int32 default.
 */
using System;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

public abstract class BaalMainWeaponBase : StuffBase
{
    private ColorFillEnum _colorFill;
    public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }

    private Int32 _level;
    public override Int32 Level { get => _level; set => _level = value; }
}
