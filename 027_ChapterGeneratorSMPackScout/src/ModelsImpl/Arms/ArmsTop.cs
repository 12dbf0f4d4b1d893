/*
 * Concrete top arm part that inherits ArmsTopBase's shoulder binding without changes.
 */
using ChapterGenerator.Common.Settings;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class ArmsTop : ArmsTopBase
  {
  }
}
