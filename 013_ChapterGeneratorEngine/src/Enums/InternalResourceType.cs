namespace ChapterGenerator.Engine.Enums
{
  /// <summary>
  /// Base is the core resource set, Pack a resource set added by a package.
  /// </summary>
  public enum InternalResourceType
  {
    Base,
    Pack,
  }
}
