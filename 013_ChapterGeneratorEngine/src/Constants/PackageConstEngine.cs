/*
 * Holds one shared compile-time string constant, Regular.
 */
namespace ChapterGenerator.Engine.Constants
{
  public static class PackageConstEngine
  {
    #region Fields (1) 

    public const string Regular = "regular";

    #endregion Fields 
  }
}
