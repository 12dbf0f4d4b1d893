/*
 * Abstract layer over HipReliefBase whose Generate override returns the base result unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs {
  public abstract class HipReliefMk : HipReliefBase {
    /// <summary>
    /// Forwards both arguments to HipReliefBase.Generate and returns that list with nothing added.
    /// </summary>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
      var result = base.Generate(stuffs, settings);

      return result;
    }
  }
}
