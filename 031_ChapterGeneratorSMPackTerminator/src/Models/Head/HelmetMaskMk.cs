/*
 * Abstract layer over HelmetMaskBase that adds no members of its own.
 */
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head {
  public abstract class HelmetMaskMk : HelmetMaskBase {
  }
}
