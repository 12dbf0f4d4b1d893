/*
 * Concrete cuirass item at level 1406 whose ItemCount is always 2.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  public class CuirasEquipmentItem2MkVII : CuirasEquipmentItem
  {
    public override int ItemCount
    {
      get
      {
        return 2;
      }
    }
  }
}
