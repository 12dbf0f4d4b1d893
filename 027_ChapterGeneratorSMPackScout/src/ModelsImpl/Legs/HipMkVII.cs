/*
 * Concrete hip that can add knees. After the inherited relief selection, knee parts may be added
 * when the OneFromThree roll hits: one copy keeps this hip's flip and one is mirrored.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Legs;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Legs
{
    public class HipMkVII : HipMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var result = base.Generate(stuffs, settings);
            if (Locator.GetService<RandomManager>().OneFromThree)
            {
                var knees = Locator.GetService<StuffBaseManager>().SelectStuffs<KneeMk>(stuffs, settings, false, Flip);
                
                result.AddRange(knees);

                // Each selected knee is cloned with its Flip inverted, so two selected knees give
                // four entries, half of them flipped.
                result.AddRange(knees.Select(s => s.CloneStuff(!s.Flip)).ToList());
            }
            return result;
        }
    }
}
