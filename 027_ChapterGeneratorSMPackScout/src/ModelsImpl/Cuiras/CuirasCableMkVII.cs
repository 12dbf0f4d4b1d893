/*
 * Concrete cable with CuirasCableBase defaults, reached through CuirasMk's CuirasCableMk
 * selection.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Models.Cuiras;

  public class CuirasCableMkVII : CuirasCableMk
  {
  }
}
