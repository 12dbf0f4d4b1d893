namespace ChapterGenerator.Engine.Enums
{
  /// <summary>
  /// Base is the core resource set, Pack a resource set added by a package.
  /// </summary>
  public enum InternalResourceType
  {
    Base,
    Pack,

    // Resource sets registered by the parts under their own names.
    ArmorColor,
    Bin,
    Common,
    Extension,
    Image,
    Main,
    PackSm,
    Resource,
    Settings,
    Texture,
    VELMERIX,
  }
}
