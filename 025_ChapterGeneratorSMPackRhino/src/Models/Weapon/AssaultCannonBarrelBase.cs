/*
 * Abstract base for assault cannon barrel stuff, keeping ColorFill in a backing field and starting
 * Level at 500, settable afterwards.
 */
using System;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

public abstract class AssaultCannonBarrelBase : StuffBase
{
    private ColorFillEnum _colorFill;
    public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }

    private Int32 _level = 500;
    public override Int32 Level { get => _level; set => _level = value; }
}
