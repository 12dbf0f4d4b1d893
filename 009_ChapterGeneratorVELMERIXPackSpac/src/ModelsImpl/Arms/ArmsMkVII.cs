/*
 * Arm part that extends ArmsAquila generation by appending every ArmsFrameMkVII part that
 * StuffBaseManager selects for the given stuffs and settings.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class ArmsMkVII : ArmsAquila
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var generates = base.Generate(stuffs, settings);
            // SelectStuffs returns a collection rather than one part, and all of it is added after
            // the base parts.
            var frames = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsFrameMkVII>(stuffs, settings);
            generates.AddRange(frames);
            return generates;
        }
    }
}
