/*
 * Empty abstract layer over ShoulderBase, extended by ShoulderMkVII.
 */
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
  public abstract class ShoulderMk : ShoulderBase
  {
  }
}
