/*
 * Abstract cuirass item at level 1406 that makes each subclass state its item count through
 * ItemCount.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class CuirasEquipmentItem : CuirasEquipmentBase
  {
    private int _level = 1406;
    public override int Level { get { return _level; } set { _level = value; } }

    public abstract int ItemCount { get; }
  }
}
