/*
 * Base for cloak parts, defaulting to the cloak-center fill and Level -4400, far below the cuirass
 * parts' levels; both settable per instance.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  using Enum;

  public abstract class CloakBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillCloackCenter;
    private int _level = -4400;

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
