/*
 * Builds the cuirass part list by extending the base result with parts picked through the
 * StuffManager from the Locator. The parts are a collar, top, reliefs, belly, belt, short, images
 * and clasps. For the collar, top, belly, belt, short and first clasp, the picked part is appended
 * and then the parts its own Generate returns, so each nested Generate call receives the same
 * stuffs and settings. Icons come last, chosen by the three-state settings.BackPackIcon.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasMkC : CuirasBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // collar
            var collar = Locator.GetService<StuffManager>().SelectStuff<CollarFrontMkC>(stuffs, settings);
            result.Add(collar);
            
            // The collar is added before its sub-parts, so in the result every parent part
            // precedes the parts it generates.
            result.AddRange(collar.Generate(stuffs, settings));

            // half
            var top = Locator.GetService<StuffManager>().SelectStuff<CuirasTopMkC>(stuffs, settings, noIgnoreMax: true);
            result.Add(top);
            
            result.AddRange(top.Generate(stuffs, settings));

            // cuiras reliefs
            var reliefs = Locator.GetService<StuffManager>().SelectStuffs<CuirasReliefMkC>(stuffs, settings, noIgnoreMax: true);
            result.AddRange(reliefs);

            // part of belly
            var belly = Locator.GetService<StuffManager>().SelectStuff<BellyMkC>(stuffs, settings, noIgnoreMax: true);
            result.Add(belly);
            
            result.AddRange(belly.Generate(stuffs, settings));

            // belt
            var belt = Locator.GetService<StuffManager>().SelectStuff<BeltMkC>(stuffs, settings, noIgnoreMax: true);
            result.Add(belt);
            result.AddRange(belt.Generate(stuffs, settings));

            // part of short
            var part = Locator.GetService<StuffManager>().SelectStuff<ShortMkC>(stuffs, settings, noIgnoreMax: true);
            result.Add(part);
            result.AddRange(part.Generate(stuffs, settings));

            // image
            var images = Locator.GetService<StuffManager>().SelectStuffs<CuirasImageMkC>(stuffs, settings);
            result.AddRange(images);

            // clasp
            var clasps = Locator.GetService<StuffManager>().SelectStuffs<ClaspBigMkVII>(stuffs, settings);
            // A clasp list may be empty, so the clasp branch runs only when at least one was
            // picked, which makes clasps[0] safe to index.
            if (clasps.Any())
            {
                result.AddRange(clasps);
                // Only the first clasp generates sub-parts; with three clasps selected, all three
                // are added but only clasps[0].Generate contributes more.
                result.AddRange(clasps[0].Generate(stuffs, settings));
            }
            
            // BackPackIcon is a nullable bool, and the branches act on its value: true always adds
            // icons, null adds them only when the random roll passes, and false adds none.
            if (settings.BackPackIcon == true)
            {
                var icons = Locator.GetService<StuffManager>()
                    .SelectStuffs<CuirasIconBase>(stuffs, settings, epicMin: settings.Epic >= 40 ? null : (int?)40);
                result.AddRange(icons);
            }

            // When BackPackIcon is unset, icons depend on RandomHelper.OneFromX(5) returning true,
            // and this call passes no epicMin.
            if (settings.BackPackIcon == null && RandomHelper.OneFromX(5))
            {
                var icons = Locator.GetService<StuffManager>()
                    .SelectStuffs<CuirasIconBase>(stuffs, settings);
                result.AddRange(icons);                
            }

            return result;
        }
    }
}
