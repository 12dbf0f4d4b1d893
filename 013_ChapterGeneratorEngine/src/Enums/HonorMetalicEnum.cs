/*
 * Seven metal finishes, Gold through Iron, numbered 0 to 6.
 */
namespace ChapterGenerator.Engine.Enums
{
  public enum HonorMetalicEnum
  {
    Gold,
    Silver,
    Bronze,
    GunMetal,
    Hydra,
    White,
    Iron,
  }
}
