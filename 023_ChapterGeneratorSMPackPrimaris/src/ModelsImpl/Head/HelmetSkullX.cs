/*
 * Adds a helmet top to the skull helmet's base parts on a coin flip, but never when RobeHood is
 * set.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetSkullX : HelmetSkull
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // RobeHood is checked first, so no random draw is taken when a robe hood is set.
            if (!settings.RobeHood && RandomHelper.OneFromTwo())
            {
                List<StuffBase> tops =
                    Locator.GetService<StuffManager>().SelectStuffs<HelmetTopMkX>(stuffs, settings, false);
                result.AddRange(tops);
            }
            return result;
        }
    }
}
