/*
 * Abstract belly item sharing BellyBase's belly-centre fill, at level 950, fifty above the belly
 * itself.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class BellyItemBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillBellyCenter;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 950;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
