/*
 * Base for cuirass relief parts, defaulting to the cuirass-center fill and Level 1305, five above
 * CuirasBase's 1300; both settable per instance.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Enum;

  public abstract class CuirasReliefBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
    private int level = 1305;

    public override ColorFillEnum ColorFill
    {
      get { return _colorFill; }
      set { _colorFill = value; }
    }

    public override int Level
    {
      get { return level; }
      set { level = value; }
    }
  }
}
