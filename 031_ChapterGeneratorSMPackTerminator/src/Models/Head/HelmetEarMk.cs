
/*
 * Abstract layer over HelmetEarBase that adds no members of its own.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Head {
  public abstract class HelmetEarMk : HelmetEarBase {
  }
}
