/*
 * Hip parts of this kind generate their relief parts: Generate returns every HipReliefMk selected
 * from the available parts, and this hip's Flip is passed along to that selection.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class HipMk : HipRegular
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            // Starts empty instead of from base.Generate, so only reliefs are returned.
            var result = new List<StuffBase>();
            var hipReliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<HipReliefMk>(stuffs, settings, false, Flip);
            result.AddRange(hipReliefs);
            return result;
        }
    }
}
