/*
 * Abstract layer over ShortBase whose Generate override returns the base result unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras {
  public abstract class ShortMk : ShortBase {
    /// <summary>
    /// Hands stuffs and settings to ShortBase.Generate and returns that same list without adding
    /// entries.
    /// </summary>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
      var result = base.Generate(stuffs, settings);

      return result;
    }
  }
}
