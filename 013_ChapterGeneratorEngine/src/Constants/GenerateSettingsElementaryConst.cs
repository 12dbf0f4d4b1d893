/*
 * Holds the settings version string "1" in a static readonly field.
 */
namespace ChapterGenerator.Engine.Constants
{
  public static class GenerateSettingsElementaryConst
  {
    public static readonly string GenerateSettingsVersion = "1";
  }
}
