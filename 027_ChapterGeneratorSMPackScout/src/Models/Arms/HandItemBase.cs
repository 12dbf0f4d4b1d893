/*
 * Abstract hand item with the same fist-side fill as HandBase but level 4020, twenty above the
 * hand's 4000; both are settable.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class HandItemBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 4020;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
