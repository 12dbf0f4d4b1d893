/*
 * Concrete cuirass belt at level 1403 that keeps the inherited empty Generate.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  public class CuirasEquipmentBeltMkVII : CuirasEquipmentBelt
  {
  }
}
