/*
 * Loads and saves configuration. ConfigFileName gives a file name.
 */
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Service
{
  [ServicePoint]
  public interface IConfigurationService
  {
    string ConfigFileName { get; }

    void LoadConfig();

    void SaveConfig();
  }
}
