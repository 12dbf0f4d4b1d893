/*
 * Assembles the Mk III Theater helmet from HelmetMk's parts plus Theater masks, one SubCollarMkIII
 * and a pair of HelmetEarMkVII ears, without any further Generate calls on those parts.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetTheaterIII : HelmetMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            List<StuffBase> masks = Locator.GetService<StuffManager>().SelectStuffs<HelmetMaskTheaterIII>(stuffs, settings);
            result.AddRange(masks);

            StuffBase collar = Locator.GetService<StuffManager>().SelectStuff<SubCollarMkIII>(stuffs, settings);
            result.Add(collar);

            StuffBase earRight = Locator.GetService<StuffManager>().SelectStuff<HelmetEarMkVII>(stuffs, settings);
            // The second ear is a CloneStuff copy of the first, cast back to StuffBase. Both ears
            // therefore come from one selection, and the manager returned only the original.
            StuffBase earLeft = (StuffBase)earRight.CloneStuff(true);
            result.Add(earRight);
            result.Add(earLeft);

            return result;
        }
    }
}
