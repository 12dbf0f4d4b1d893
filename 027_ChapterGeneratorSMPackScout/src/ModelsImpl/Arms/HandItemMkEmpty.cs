/*
 * Concrete hand item that HandMkEmpty and HandMkRange select and store in settings.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class HandItemMkEmpty : HandItemMk
  {
  }
}
