/*
 * Mk III iron shin whose Generate builds on the sealed ShinRegular output. It then adds a Mk III
 * knee and non-heresy Mk VII shin images, plus a Mk III shin relief unless the settings already
 * record one.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinMkIII : ShinIron
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            var stuffKnee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkIII>(stuffs, settings, false, Flip);
            // The knee's generated parts go into the result before the knee itself.
            result.AddRange(stuffKnee.Generate(stuffs, settings));
            result.Add(stuffKnee);
            // Images come from a list already filtered to ShinImageSingleMkVII without IsHeresy;
            // the first pick is stored as settings.ShinImage.
            var stuffImag = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageSingleMkVII>(
                stuffs.Where(s => s is ShinImageSingleMkVII && !(s as ShinImageSingleMkVII).IsHeresy).ToList(),
                settings, false, Flip);
            if (stuffImag != null)
            {
                result.AddRange(stuffImag);
                if (stuffImag.Any())
                {
                    settings.ShinImage = stuffImag[0];
                }
            }
            if (!settings.ShinRelief)
            {
                // A flipped shin picks only from stuff that is not Mirrow. An unflipped,
                // non-bionic shin also adds a clone and sets ShinRelief, so later calls skip the
                // relief.
                var shinRelief = Locator.GetService<StuffBaseManager>().SelectStuff<ShinReliefMkIII>(!Flip ? stuffs : stuffs.Where(s => !s.Mirrow).ToList(), settings, true, Flip);
                result.Add(shinRelief);
                if (!Flip && !settings.ShinBionic)
                {
                    result.Add(shinRelief.CloneStuff());
                    settings.ShinRelief = true;
                }
            }
            return result;
        }
    }
}
