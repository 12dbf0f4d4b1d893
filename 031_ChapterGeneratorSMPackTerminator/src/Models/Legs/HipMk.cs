/*
 * Abstract layer over HipBase whose Generate builds on the base result. It takes the list from
 * HipBase.Generate, then asks the StuffBaseManager service from Locator to select HipReliefMkIII
 * items and appends them.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs {
  public abstract class HipMk : HipBase {
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
      var result = base.Generate(stuffs, settings);

      // Uses the same stuffs and settings the base received, and passes this object's Flip value
      // on to the selection.
      var hipReliefMkIII = Locator.GetService<StuffBaseManager>().SelectStuffs<HipReliefMkIII>(stuffs, settings, true, Flip);
      // Relief items go after the base items, so base parts stay first in the returned list.
      result.AddRange(hipReliefMkIII);

      return result;
    }
  }
}
