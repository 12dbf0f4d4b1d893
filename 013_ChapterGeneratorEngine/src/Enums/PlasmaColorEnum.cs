namespace ChapterGenerator.Engine.Enums
{
  /// <summary>
  /// Plasma tint choices of the older image managers.
  /// </summary>
  public enum PlasmaColorEnum
  {
    Regular,
    Default,
    Green,
    Blue,
    Yellow,
    Red,
    White,
    Purple,
    Cyan,
    Aqua,
    DarkTurquoise,
    Primary,
    Secondary,
    Classical,
    Plasma,
    Unusual,
    Debug,
  }
}
