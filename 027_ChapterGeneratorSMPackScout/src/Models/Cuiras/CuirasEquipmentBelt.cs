/*
 * Cuirass belt equipment at level 1403, declared in its own field, whose Generate returns a new
 * empty list without running the base generation.
 */
using System.Collections.Generic;

using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
  public abstract class CuirasEquipmentBelt : CuirasEquipmentBase
  {

    private int _level = 1403;
    public override int Level { get { return _level; } set { _level = value; } }
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = new List<StuffBase>();
      return res;
    }
  }
}
