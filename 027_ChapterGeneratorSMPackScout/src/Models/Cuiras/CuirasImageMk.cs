/*
 * Abstract image family adding nothing to CuirasImageBase; CuirasImageMkVII derives from it.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class CuirasImageMk : CuirasImageBase
  {
  }
}
