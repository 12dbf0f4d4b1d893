/*
 * Abstract arm base whose bound parts are iron reliefs followed by MkIII frames, both chosen by
 * StuffBaseManager from the same candidate list.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public abstract class ArmsIron : ArmsBase
    {
        /// <summary>
        /// base.BindingGenerate is not called, so inherited bindings are dropped; the reliefs are
        /// appended before the frames and keep that order.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var generates = new List<StuffBase>();
            var relief = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsReliefIron>(stuffs, settings);
            generates.AddRange(relief);
            var frame = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsFrameMkIII>(stuffs, settings);
            generates.AddRange(frame);
            return generates;
        }
    }
}
