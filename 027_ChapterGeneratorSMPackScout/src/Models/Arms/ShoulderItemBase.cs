/*
 * Abstract shoulder item with shoulder-side fill and level 4360, sixty above ShoulderBase.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class ShoulderItemBase : StuffBase
  {
    private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;
    public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
    private int _level = 4360;
    public override int Level { get { return _level; } set { _level = value; } }

    /// <summary>
    /// Public field with no initializer, so it is zero until set.
    /// </summary>
    public long SubLevel;
  }
}
