using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Manager
{
    /// <summary>
    /// The paint-scheme previews' generator: the pack's GenerateService under the old manager name.
    /// Registered as itself only, so the pack's IGenerateService stays GenerateService.
    /// </summary>
    [ServiceAttribute(true)]
    public class GenerateManager : GenerateManagerElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
        public override List<StuffBase> GenerateModel(GenerateSettingsSpaceMarine settings)
        {
            return Locator.GetService<GenerateService>().GenerateModel(settings);
        }

        public override List<StuffBase> GeneratePreviewModel(GenerateSettingsSpaceMarine settings)
        {
            return Locator.GetService<GenerateService>().GeneratePreviewModel(settings);
        }
    }
}
