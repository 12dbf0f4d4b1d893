/*
 * Concrete shoulder that adds either signs or, when it has none, random shoulder items, on top of
 * the seal from ShoulderBase.Generate. Signs are tried first through GetSign, and the item branch
 * runs only when GetSign returns nothing.
 */
using System.Collections.Generic;
using System.Linq;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms
{
  public class ShoulderMkVII : ShoulderMk
  {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
    {
      var res = base.Generate(stuffs, settings);
      var sign = GetSign(stuffs, settings);

      if (sign.Any())
      {
        res.AddRange(sign);
      }
      else if (
        (
        (settings.ModelType == ModelEnum.Brother) ||
        (settings.ModelType == ModelEnum.Brother) ||
        (Locator.GetService<Engine.Manager.RandomManager>().Random.Next(settings.Epic / 20) == 0)
        ) &&
        (Locator.GetService<Engine.Manager.RandomManager>().Random.Next(settings.Epic / 5) == 0)
        )
      {
        // Reached when ModelType is Brother or Random.Next(Epic / 20) returns 0, and
        // Random.Next(Epic / 5) also returns 0. With Epic 100 a non-Brother model needs 0 from
        // both Next(5) and Next(20). With any Epic below 20, Epic / 20 is 0 and Next(0) returns 0,
        // so only the second draw decides.
        var listLeft = Locator.GetService<StuffBaseManager>().SelectStuffs<Models.Arms.ShoulderItemMk>(stuffs, settings, false, Flip);
        if (listLeft.Any())
          res.AddRange(listLeft);
      }

      return res;
    }
  }
}
