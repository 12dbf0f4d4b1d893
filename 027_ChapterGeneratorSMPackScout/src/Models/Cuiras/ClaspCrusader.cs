/*
 * Abstract clasp family adding nothing to ClaspBase; ClaspMkII derives from it.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class ClaspCrusader : ClaspBase
  {
  }
}
