/*
 * Concrete cuirass image with CuirasImageBase defaults, Level 1400 and cuirass-center fill.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Models.Cuiras;

  public class CuirasImageMkVII : CuirasImageMk
  {
  }
}
