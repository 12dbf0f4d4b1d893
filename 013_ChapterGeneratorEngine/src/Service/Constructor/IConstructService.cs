/*
 * Builds a list of stuff items from the generate settings and from nested lists of Guid, the type
 * of IStuff.Uid.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service.Constructor
{
  [ServicePoint]
  public interface IConstructService
  {
    List<IStuff> ConstructModel(IGenerateSettings settings, List<List<System.Guid>> uids);
  }
}
