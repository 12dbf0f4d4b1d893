/*
 * Abstract layer over KneeBase that adds no members of its own.
 */
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs {
  public abstract class KneeMk : KneeBase {
  }
}
