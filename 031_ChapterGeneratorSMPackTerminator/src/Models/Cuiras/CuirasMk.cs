using ChapterGenerator.SM.Base.Extensions;
using ChapterGenerator.SM.Pack.Terminator.Database.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.PaintingModels.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras {
  /// <summary>
  /// Empty abstract cuirass layer that keeps every behaviour of CuirasBase unchanged.
  /// </summary>
  public abstract class CuirasMk : CuirasBase {
  }
}
