/*
 * Abstract layer over CollarFrontReliefBase whose Generate override passes the base result
 * straight through.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head {
  public abstract class CollarFrontReliefMk : CollarFrontReliefBase {
    /// <summary>
    /// Forwards stuffs and settings to CollarFrontReliefBase.Generate and returns that list with
    /// nothing added, so its output matches the base.
    /// </summary>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
      var result = base.Generate(stuffs, settings);

      return result;
    }
  }
}
