/*
 * Abstract clasp-item family adding nothing to ClaspItemBase; ClaspItemMkVII derives from it.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class ClaspItemMk : ClaspItemBase
  {
  }
}
