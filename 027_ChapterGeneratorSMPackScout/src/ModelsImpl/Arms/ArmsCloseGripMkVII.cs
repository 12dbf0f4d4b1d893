/*
 * Concrete arm part that keeps ArmsBase's wrist-side fill but raises the level from 4050 to 4400.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class ArmsCloseGripMkVII : ArmsBase
  {
    private int _level = 4400;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
