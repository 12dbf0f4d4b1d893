/*
 * Concrete shoulder item with every setting inherited from ShoulderItemBase.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class ShoulderItemMkVII : ShoulderItemMk
  {
  }
}
