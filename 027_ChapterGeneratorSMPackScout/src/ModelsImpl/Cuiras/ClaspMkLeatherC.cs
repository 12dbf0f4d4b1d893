/*
 * Concrete leather clasp with ClaspBase defaults; BeltMkLeatherC selects it.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Models.Cuiras;

  public class ClaspMkLeatherC : ClaspBase
  {
  }
}
