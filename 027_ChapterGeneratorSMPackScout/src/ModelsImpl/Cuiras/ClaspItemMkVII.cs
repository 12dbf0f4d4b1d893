/*
 * Concrete clasp item with ClaspItemBase defaults; ClaspMkVII selects it.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Models.Cuiras;

  public class ClaspItemMkVII : ClaspItemMk
  {
  }
}
