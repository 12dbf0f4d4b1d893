/*
 * Abstract shoulder sign built on SignBase, with sign-side fill and level 4330;
 * ShoulderBase.GetSign selects signs of this type.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class ShoulderSignBase : SignBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillSignSide;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 4330;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
