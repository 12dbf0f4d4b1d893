namespace ChapterGenerator.Engine.Enums
{
  /// <summary>
  /// Decides how a colour value is read or written by the colour service.
  /// </summary>
  public enum ColorModeEnum
  {
    None,
    Metal,
    HonorMetal,
    Camo,
  }
}
