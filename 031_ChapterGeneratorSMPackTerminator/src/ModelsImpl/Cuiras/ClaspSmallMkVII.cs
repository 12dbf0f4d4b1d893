/*
 * Small clasp generation. After the base parts it always appends the ClaspItemSmallMkVII items. On
 * a random roll it also adds one ClaspReliefSmallMkVII together with whatever that relief's own
 * Generate produces.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspSmallMkVII : ClaspMkSmall
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var listSmallItems = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspItemSmallMkVII>(stuffs, settings, true);
            result.AddRange(listSmallItems);

            // Next(3) == 0 matches one of three outcomes, so with a uniform draw over 0 to 2 the
            // relief appears about one time in three.
            if (Locator.GetService<RandomService>().Random.Next(3) == 0)
            {
                var stuffRelief = Locator.GetService<StuffBaseManager>().SelectStuff<ClaspReliefSmallMkVII>(stuffs, settings, true);
                result.Add(stuffRelief);
                // The relief is added before its generated sub-parts, so it comes ahead of them in
                // the list.
                result.AddRange(stuffRelief.Generate(stuffs, settings));
            }

            return result;
        }
    }
}
