/*
 * Builds a shin's parts: the inherited ones, a selected KneeMkIII with its own parts, and
 * sometimes a ShinImageTechIII image. settings.ShinRelief works as a shared flag. Once an
 * unflipped shin adds a mirrored image together with its clone, later shins generated with the
 * same settings add no image.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class ShinTechIII : ShinTech
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkIII>(stuffs, settings, false, Flip);
            result.AddRange(knee.Generate(stuffs, settings));
            result.Add(knee);

            // Next(5) != 0 keeps four of its five outcomes (0 to 4). While the flag is false, an
            // image is tried in about 4 of every 5 calls. A flipped shin only considers candidates
            // whose Mirrow is false.
            if (!settings.ShinRelief && Locator.GetService<RandomService>().Random.Next(5) != 0)
            {
                var image = Locator.GetService<StuffBaseManager>().SelectStuff<ShinImageTechIII>(
                    !Flip ? stuffs : stuffs.Where(s => !s.Mirrow).ToList(),
                    settings, true, Flip);

                result.Add(image);

                if (!Flip && image.Mirrow)
                {
                    result.Add(image.CloneStuff());
                    settings.ShinRelief = true;
                }
            }

            return result;
        }
    }
}
