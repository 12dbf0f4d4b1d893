/*
 * Builds the MkIII theater helmet's parts: the base helmet parts, then its masks, a sub-collar and
 * a pair of ears, all selected from the same stuff pool.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetTheaterIII : HelmetMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            // Masks come back as a list, so the helmet may carry several masks or none.
            List<StuffBase> masks = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMaskTheaterIII>(stuffs, settings);
            result.AddRange(masks);

            StuffBase collar = Locator.GetService<StuffBaseManager>().SelectStuff<SubCollarMkIII>(stuffs, settings);
            result.Add(collar);

            StuffBase earRight = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMkVII>(stuffs, settings);
            // The left ear is a mirrored clone of the right one, so the two ears always match.
            StuffBase earLeft = earRight.CloneStuff(true);
            // The right ear is added just before its mirrored clone, so the pair ends the returned
            // list.
            result.Add(earRight);
            result.Add(earLeft);

            return result;
        }
    }
}
