/*
 * Two leather colours: Brown is 0 and the default, Black is 1.
 */
namespace ChapterGenerator.Engine.Enums
{
  public enum LeatherColorEnum
  {
    Brown,
    Black,
  }
}
