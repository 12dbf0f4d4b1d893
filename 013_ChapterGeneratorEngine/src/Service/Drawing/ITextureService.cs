/*
 * GetMap gives a two-dimensional array of doubles for one stuff.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.Engine.Service.Drawing
{
  [ServicePoint]
  public interface ITextureService
  {
    double[,] GetMap(IStuff stuff);
  }
}
