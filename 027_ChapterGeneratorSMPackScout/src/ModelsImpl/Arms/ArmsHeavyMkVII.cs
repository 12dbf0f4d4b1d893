/*
 * Concrete arm part using ArmsBase defaults unchanged: wrist-side fill, level 4050.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class ArmsHeavyMkVII : ArmsBase
  {
  }
}
