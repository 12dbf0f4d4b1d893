/*
 * Concrete back part with CuirasBackBase defaults, reached through CuirasMk's CuirasBackMk
 * selection.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Models.Cuiras;

  public class CuirasBackMkVII : CuirasBackMk
  {
  }
}
