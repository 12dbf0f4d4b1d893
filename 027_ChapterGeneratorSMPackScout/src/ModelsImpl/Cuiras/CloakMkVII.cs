/*
 * Concrete cloak with CloakBase defaults; CuirasBase selects cloaks through CloakBase.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Models.Cuiras;

  public class CloakMkVII : CloakMk
  {
  }
}
