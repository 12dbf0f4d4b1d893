/*
 * Base for cuirass cable parts, defaulting to the cuirass-center fill and Level 1440, above
 * CuirasBase's 1300 and BeltBase's 1410; both settable.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Enum;

  public abstract class CuirasCableBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
    private int _level = 1440;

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
