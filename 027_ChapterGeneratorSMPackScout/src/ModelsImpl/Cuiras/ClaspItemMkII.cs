/*
 * Concrete clasp item; ClaspMkII and BeltWolfC select it.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Models.Cuiras;

  public class ClaspItemMkII : ClaspItemCrusader
  {
  }
}
