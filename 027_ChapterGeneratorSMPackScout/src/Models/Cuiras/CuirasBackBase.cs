/*
 * Base for cuirass back parts using the cuirass-center fill; _level keeps the int default of 0
 * unless a caller sets it.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Enum;

  public abstract class CuirasBackBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
    private int _level;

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
