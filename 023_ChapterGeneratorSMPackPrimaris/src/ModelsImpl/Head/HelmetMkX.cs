/*
 * Assembles the full helmet in a fixed order. First come the base parts and the ears, then the
 * grids followed by the first grid's generated parts. A top follows only when no robe hood is set.
 * Then come a relief, the eye with its own generated parts, and finally the mask.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetMkX : HelmetMk
    {

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            result.AddRange(GetEar(stuffs, settings));
            List<StuffBase> grids = Locator.GetService<StuffManager>().SelectStuffs<GridMkX>(stuffs, settings, true);
            result.AddRange(grids);
            // grids[0] is used without a check, so at least one GridMkX must be selectable.
            result.AddRange(grids[0].Generate(stuffs, settings));

            // With RobeHood set, no helmet top is added.
            if (!settings.RobeHood)
            {
                List<StuffBase> tops = Locator.GetService<StuffManager>().SelectStuffs<HelmetTopMkX>(stuffs, settings, false);
                result.AddRange(tops);
            }

            // Selected by the base HelmetReliefMk type rather than the MkX subclass.
            StuffBase relief =
                Locator.GetService<StuffManager>()
                    .SelectStuff<HelmetReliefMk>(stuffs, settings, false);
            result.Add(relief);
            StuffBase eye = Locator.GetService<StuffManager>().SelectStuff<EyeMkX>(stuffs, settings, false);
            result.Add(eye);
            // The eye's generated parts follow the eye and come before the mask.
            result.AddRange(eye.Generate(stuffs, settings));
            StuffBase mask =
                Locator.GetService<StuffManager>().SelectStuff<HelmetMaskMkX>(stuffs, settings, false);
            result.Add(mask);

            return result;
        }
    }
}
