/*
 * Empty abstract layer over ShoulderItemBase; ShoulderMkVII selects this type.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class ShoulderItemMk : ShoulderItemBase
  {
  }
}
