/*
 * Abstract clasp family adding nothing to ClaspBase; BeltMkVII selects clasps through this type.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class ClaspMk : ClaspBase
  {
  }
}
