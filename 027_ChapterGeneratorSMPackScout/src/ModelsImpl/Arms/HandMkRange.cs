/*
 * Concrete hand that follows the same hand-item logic as HandMkEmpty. It shares settings.HandItem
 * with HandMkEmpty, so whichever of the two adds an item first fixes the item that both reuse.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class HandMkRange : HandMk
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = base.Generate(stuffs, settings);

      // Only when OneFromFive is true is any hand item added; otherwise the base result is
      // returned as is.
      if (Locator.GetService<Engine.Manager.RandomManager>().OneFromFive)
      {
        if (settings.HandItem == null)
        {
          var handItem = Locator.GetService<StuffBaseManager>().SelectStuff<HandItemMkEmpty>(stuffs, settings, false, Flip);
          res.Add(handItem);

          settings.HandItem = handItem;
        }
        else
        {
          // Adds a clone of the stored item, passing this hand's Flip, instead of selecting a new
          // one.
          var handItem = settings.HandItem.CloneStuff(Flip);
          res.Add(handItem);
        }

      }
      return res;
    }
  }
}
