/*
 * Abstract layer over ShortBase that adds no members of its own.
 */
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras {
  public abstract class ShortReliefMk : ShortBase {

  }
}
