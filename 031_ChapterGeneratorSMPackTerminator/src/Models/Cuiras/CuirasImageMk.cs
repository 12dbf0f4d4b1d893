/*
 * Abstract layer over CuirasImageBase that adds no members, so subclasses get its behaviour
 * unchanged.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras {
  public abstract class CuirasImageMk : CuirasImageBase {
  }
}
