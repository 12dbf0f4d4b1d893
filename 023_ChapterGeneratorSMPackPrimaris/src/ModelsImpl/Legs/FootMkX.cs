/*
 * Pairs a back-of-foot piece with a front foot. After the base binding pieces, it appends the
 * FootMkX pieces selected from the pool, then whatever the first selected foot binds in turn.
 * FootMkX adds nothing to FootBase.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    public class FootBackMkX : FootBackBase
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> resultStuffs = base.BindingGenerate(stuffs, settings);
            List<StuffBase> generateFootMkX = Locator.GetService<StuffManager>().SelectStuffs<FootMkX>(
                stuffs, settings);
            resultStuffs.AddRange(generateFootMkX);
            // This assumes the selection returned at least one foot, and only the first foot's
            // bindings are added.
            resultStuffs.AddRange(generateFootMkX[0].BindingGenerate(stuffs, settings));

            return resultStuffs;
        }
    }

    public class FootMkX : FootBase { }
}
