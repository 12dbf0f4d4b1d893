/*
 * Abstract arm base whose bound parts are crusader reliefs, chosen from the candidate list by the
 * StuffBaseManager service.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public abstract class ArmsCrusader : ArmsBase
    {
        /// <summary>
        /// base.BindingGenerate is not called, so inherited bindings are replaced and the result
        /// holds only the selected reliefs.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var generates = new List<StuffBase>();
            var reliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsReliefCrusader>(stuffs, settings);
            generates.AddRange(reliefs);
            return generates;
        }
    }
}
