/*
 * Assembles a helmet in the same order as HelmetMkX but uses Phobos grids. When
 * RandomHelper.OneFromFive() is false it also adds ear sights after the mask. On a further coin
 * flip all of those sights are flipped together.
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
    public class HelmetMkXPhobos : HelmetMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            result.AddRange(GetEar(stuffs, settings));
            List<StuffBase> grids = Locator.GetService<StuffManager>().SelectStuffs<GridMkXPhobos>(stuffs, settings, true);
            result.AddRange(grids);
            // Assumes at least one GridMkXPhobos was selected; only grids[0] expands into further
            // parts.
            result.AddRange(grids[0].Generate(stuffs, settings));
            // With RobeHood set, no helmet top is added.
            if(!settings.RobeHood)
            {
                List<StuffBase> tops = Locator.GetService<StuffManager>().SelectStuffs<HelmetTopMkX>(stuffs, settings, false);
                result.AddRange(tops);
            }
            // Selected by the base HelmetReliefMk type, as in HelmetMkX.
            StuffBase relief =
                Locator.GetService<StuffManager>()
                    .SelectStuff<HelmetReliefMk>(stuffs, settings, false);
            result.Add(relief);
            StuffBase eye = Locator.GetService<StuffManager>().SelectStuff<EyeMkX>(stuffs, settings, false);
            result.Add(eye);
            result.AddRange(eye.Generate(stuffs, settings));
            StuffBase mask =
                Locator.GetService<StuffManager>().SelectStuff<HelmetMaskMkX>(stuffs, settings, false);
            result.Add(mask);
            // The sights are skipped when OneFromFive() returns true.
            if(!RandomHelper.OneFromFive())
            {
                List<StuffBase> sights =
                    Locator.GetService<StuffManager>().SelectStuffs<HelmetEarSightMkXPhobos>(stuffs, settings, false);
                // A single flip decision applies to every sight, so all of them share one
                // orientation.
                if (RandomHelper.OneFromTwo())
                    sights.ForEach(s => s.Flip = true);
                result.AddRange(sights);
            }
            return result;
        }
    }
}
