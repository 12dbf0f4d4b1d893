/*
 * Empty abstract layer over BellyItemBase; BellyMkVII selects this type.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class BellyItemMk : BellyItemBase
  {
  }
}
