/*
 * Concrete belt with all BeltBase behaviour unchanged; other belts derive from it.
 */
namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  using Enum;
  using Manager;
  using Models;
  using Models.Cuiras;
  using Settings;

  public class BeltMkC : BeltBase
  {
  }
}
