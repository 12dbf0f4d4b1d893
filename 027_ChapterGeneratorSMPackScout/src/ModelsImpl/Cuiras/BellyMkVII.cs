/*
 * Concrete belly that appends to the base output every belly item the manager selects for it.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
  public class BellyMkVII : BellyMk
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = base.Generate(stuffs, settings);
      var bellyItem = new List<StuffBase>();

      // Both trailing flags are passed as false, so this part's Flip is not passed to the
      // selection.
      bellyItem = Locator.GetService<StuffBaseManager>().SelectStuffs<Models.Cuiras.BellyItemMk>(stuffs, settings, false, false);
      res.AddRange(bellyItem);
      return res;
    }
  }
}
