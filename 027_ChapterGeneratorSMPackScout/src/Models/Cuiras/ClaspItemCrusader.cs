/*
 * Abstract clasp-item family adding nothing to ClaspItemBase; ClaspItemMkII derives from it.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class ClaspItemCrusader : ClaspItemBase
  {
  }
}
