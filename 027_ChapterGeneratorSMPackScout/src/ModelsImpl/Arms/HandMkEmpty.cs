/*
 * Concrete hand that sometimes adds a hand item to the base output. The first hand to add one
 * selects it and stores it in settings.HandItem; later hands add a clone of that stored item, so
 * all of them carry the same choice.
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
  public class HandMkEmpty : HandMk
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = base.Generate(stuffs, settings);
      // When OneFromFive is false nothing is added and settings.HandItem is left untouched.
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
          // The clone takes this hand's Flip, which may differ from the Flip of the hand that made
          // the original selection.
          var handItem = settings.HandItem.CloneStuff(Flip);
          res.Add(handItem);
        }

      }
      return res;
    }
  }
}
