/*
 * Abstract base for turret stuff that keeps ColorFill in a backing field and starts Level at 2000,
 * which callers may overwrite.
 */
using System;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof;

public abstract class TurretBase : StuffBase
{
    private ColorFillEnum _colorFill;
    public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
         
    private Int32 _level = 2000;
    public override Int32 Level { get => _level; set => _level = value; }
}
