/*
 * Base for clasp items, defaulting to the belt-center fill and Level 1495, just above ClaspBase's
 * 1488; both are settable per instance.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Enum;

  public abstract class ClaspItemBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
    private int _level = 1495;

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
