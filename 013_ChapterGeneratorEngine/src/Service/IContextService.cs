/*
 * Holds the current PackageType in GeneratorTypeEnum, which can be both read and written.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface IContextService
  {
    PackageType GeneratorTypeEnum { get; set; }
  }
}
