/*
 * Arm part whose generation appends relief items to the base output. The relief selection is made
 * once, kept in the shared settings object, and cloned by later arm parts instead of being chosen
 * again.
 */
using System.Collections.Generic;
using System.Linq;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class ArmsMk : ArmsBase
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = base.Generate(stuffs, settings);

      List<StuffBase> res2;
      if (settings.ArmItem == null)
      {
        // When this part is flipped, candidates with Mirrow set are filtered out before the relief
        // items are selected.
        res2 = (Flip ?
          Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsReliefMk>(stuffs.Where(s => !s.Mirrow).ToList(), settings, false, false) :
          Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsReliefMk>(stuffs, settings, false, false)
          );
        // The selection is stored only when its first item has Mirrow set; otherwise
        // settings.ArmItem stays null and the next call selects afresh.
        if (res2[0].Mirrow)
          settings.ArmItem = res2;
      }
      else
      {
        // Reuses the stored selection, cloning each item with true.
        res2 = settings.ArmItem.Select(s => s.CloneStuff(true)).ToList() ;
      }
      res.AddRange(res2);
      return res;
    }
  }
}
