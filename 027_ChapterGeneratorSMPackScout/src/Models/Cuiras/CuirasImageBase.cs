/*
 * Base for cuirass image parts, defaulting to the cuirass-center fill and Level 1400, just below
 * BeltBase's 1410; both are settable per instance.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Enum;

  public abstract class CuirasImageBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
    private int _level = 1400;

    public override ColorFillEnum ColorFill
    {
      get { return _colorFill; }
      set { _colorFill = value; }
    }

    public override int Level
    {
      get { return _level; }
      set { _level = value; }
    }
  }
}
