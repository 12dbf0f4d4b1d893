/*
 * Abstract cloak family adding nothing to CloakBase; CloakMkVII derives from it.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class CloakMk : CloakBase
  {
  }
}
