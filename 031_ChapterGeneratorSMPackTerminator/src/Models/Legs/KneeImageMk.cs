/*
 * Abstract layer over KneeImageBase that adds no members of its own.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs {
  public abstract class KneeImageMk : KneeImageBase {
  }
}
