/*
 * Abstract layer over CollarFrontBase that adds no members of its own.
 */
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head {
  public abstract class CollarFrontMk : CollarFrontBase {
  }
}
