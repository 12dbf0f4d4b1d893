/*
 * Abstract base for turret item stuff with a settable ColorFill and a Level starting at 2100,
 * above the turret's 2000.
 */
using System;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof;

public abstract class TurretItemBase : StuffBase
{
    private ColorFillEnum _colorFill;
    public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }

    private Int32 _level = 2100;
    public override Int32 Level { get => _level; set => _level = value; }
}
