/*
 * Supplies the horn step of HelmetSkull.Generate for the horned Skull VII helmet. GetHorns returns
 * a new list holding whatever HelmetHornMk parts the manager selects, or an empty list when none
 * are selected. Generate appends that list last.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
  public class HelmetSkullHornedVII : HelmetSkull
  {
    protected override List<StuffBase> GetHorns(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
      List<StuffBase> stuffBaseList1 = new List<StuffBase>();
      List<StuffBase> stuffBaseList2 = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHornMk>(stuffs, settings, false, false, new int?(), new int?());
      if (stuffBaseList2.Any<StuffBase>())
        stuffBaseList1.AddRange((IEnumerable<StuffBase>) stuffBaseList2);
      return stuffBaseList1;
    }
  }
}
