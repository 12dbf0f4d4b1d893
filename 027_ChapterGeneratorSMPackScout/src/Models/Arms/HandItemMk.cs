/*
 * Empty abstract layer over HandItemBase; HandItemMkEmpty derives from it.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class HandItemMk : HandItemBase
  {
  }
}
