/*
 * Holds two upper limits, each 100, in static readonly fields.
 */
namespace ChapterGenerator.Engine.Constants
{
  public static class StuffElementaryConst
  {
    public static readonly int EpicMax = 100;
    public static readonly int RareMax = 100;
  }
}
