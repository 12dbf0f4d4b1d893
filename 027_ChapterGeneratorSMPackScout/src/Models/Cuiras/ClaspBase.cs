/*
 * Base for clasp parts, defaulting to the belt-center fill and Level 1488; both can be overridden
 * per instance through the setters.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Enum;

  public abstract class ClaspBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
    private int _level = 1488;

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
