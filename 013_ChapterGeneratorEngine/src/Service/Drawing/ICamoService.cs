/*
 * Contract for camo patterns. Prepare takes a width and a height, and patterns can be listed or
 * found by name.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model.Camo;

namespace ChapterGenerator.Engine.Service.Drawing
{
  [ServicePoint]
  public interface ICamoService
  {
    void Prepare(int width, int height);

    IEnumerable<ICamoPattern> CamoPatterns { get; }

    ICamoPattern GetPattern(string name);
  }
}
