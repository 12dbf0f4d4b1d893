/*
 * Lens colours. Default is 0, and NotUse (5) is a member of its own.
 */
namespace ChapterGenerator.Engine.Enums
{
  public enum LensColorEnum
  {
    Default,
    Blue,
    Red,
    Green,
    Yellow,
    NotUse,
  }
}
