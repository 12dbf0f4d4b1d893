/*
 * Contract for an item with a settable string, Fragment.
 */
namespace ChapterGenerator.Engine.Model
{
  public interface IStuffPreview
  {
    string Fragment { get; set; }
  }
}
