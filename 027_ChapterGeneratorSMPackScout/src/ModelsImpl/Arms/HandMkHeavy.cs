/*
 * Concrete hand with inherited fist-side fill and level 5200, above the 4000 and 4601 of the other
 * hands.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class HandMkHeavy : HandMk
  {
    private int _level = 5200;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
