
/*
 * Abstract layer over CuirasBase that adds no members of its own.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras {
  public abstract class CuirasMk : CuirasBase {
  }
}
