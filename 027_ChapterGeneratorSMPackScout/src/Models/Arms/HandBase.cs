/*
 * Abstract hand part with fist-side colour fill and level 4000, both settable; HandMk and the
 * concrete hands build on it.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class HandBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 4000;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
