/*
 * Abstract belly part with belly-centre fill and level 900; both are settable and BellyMk builds
 * on it.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class BellyBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillBellyCenter;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 900;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
