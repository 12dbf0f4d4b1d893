/*
 * Normalize takes one generate settings object and returns void.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface ISettingsTransformationService
  {
    void Normalize(IGenerateSettings settings);
  }
}
