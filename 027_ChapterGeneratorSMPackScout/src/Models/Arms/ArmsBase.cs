/*
 * Abstract arm part that defaults to wrist-side colour fill and level 4050; both values are
 * settable and subclasses may override them.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class ArmsBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 4050;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
