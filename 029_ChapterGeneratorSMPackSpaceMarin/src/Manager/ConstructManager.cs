using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
  [Service]
  public partial class ConstructManager : ConstructManagerElementary<StuffBase, GenerateSettingsSpaceMarine>
  {
  }
}
