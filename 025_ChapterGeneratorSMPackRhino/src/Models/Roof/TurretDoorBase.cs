/*
 * Abstract base for turret door stuff with a settable ColorFill and a Level that starts at 1900,
 * below the turret's 2000.
 */
using System;
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Roof;

public abstract class TurretDoorBase : StuffBase
{
    private ColorFillEnum _colorFill;
    public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
         
    private Int32 _level = 1900;
    public override Int32 Level { get => _level; set => _level = value; }
}
