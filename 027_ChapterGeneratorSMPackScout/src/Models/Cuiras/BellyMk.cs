/*
 * Empty abstract layer over BellyBase, extended by BellyMkVII.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class BellyMk : BellyBase
  {
  }
}
