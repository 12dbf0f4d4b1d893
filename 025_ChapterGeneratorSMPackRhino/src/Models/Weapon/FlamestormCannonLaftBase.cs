/*
 * Abstract base for FlamestormCannonLaft stuff holding a settable ColorFill and a Level that
 * starts at 700, overwritable per instance.
 */
using System;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

public abstract class FlamestormCannonLaftBase : StuffBase
{
    private ColorFillEnum _colorFill;
    public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }

    private Int32 _level = 700;
    public override Int32 Level { get => _level; set => _level = value; }
}
