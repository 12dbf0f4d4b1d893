/*
 * Abstract back family adding nothing to CuirasBackBase; CuirasMk.Generate selects back parts
 * through this type.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class CuirasBackMk : CuirasBackBase
  {
  }
}
