/*
 * Concrete hand set up like the close-grip hand: inherited fist-side fill, level 4601.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class HandMkCloseHandle : HandMk
  {
    private int _level = 4601;
    public override int Level { get { return _level; } set { _level = value; } }
  }
}
