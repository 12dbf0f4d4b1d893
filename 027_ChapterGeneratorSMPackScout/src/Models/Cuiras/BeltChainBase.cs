/*
 * Abstract belt chain at level 1030 whose colour fill has no initializer, so it holds the enum's
 * default value until set.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class BeltChainBase : StuffBase
  {
    private ColorFillEnum _colorFill;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 1030;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
