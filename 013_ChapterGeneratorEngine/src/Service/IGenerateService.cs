/*
 * GetModel turns the generate settings into a sequence of stuff items, the type that
 * IGenerateImageService takes.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface IGenerateService
  {
    IEnumerable<IStuff> GetModel(IGenerateSettings settings);
  }
}
