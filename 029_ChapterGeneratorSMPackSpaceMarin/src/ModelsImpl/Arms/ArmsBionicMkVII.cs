/*
 * Concrete bionic arm whose Generate yields only bionic MkVII frames.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class ArmsBionicMkVII : ArmsBionicMk
    {
        /// <summary>
        /// base.Generate is not called, so nothing from ArmsBase's generation is included; the
        /// result is just what SelectStuffs returns for ArmsFrameBionicMkVII.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var generates = new List<StuffBase>();
            var frames = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsFrameBionicMkVII>(stuffs, settings);
            generates.AddRange(frames);

            return generates;
        }
    }
}
