/*
 * Builds the full cuirass part list by starting from the base output and then picking a top,
 * reliefs, belly, belt, short, images, optional icons and clasps from the shared stuff pool. Each
 * single part is added first, and its own Generate output follows it, so sub-parts sit right after
 * their parent. Icons depend on CycloneLauncher, on the three-state BackPackIcon and on a random
 * draw.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasMkC : CuirasBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> res = base.Generate(stuffs, settings);
            // Top, belly, belt and short are each a single pick, and each is expanded at once
            // through its own Generate.
            var top = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasTopMkC>(stuffs, settings, true);
            res.Add(top);
            res.AddRange(top.Generate(stuffs, settings));
            List<StuffBase> reliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasReliefMkC>(stuffs, settings, true);
            res.AddRange(reliefs);
            var belly = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkC>(stuffs, settings, true);
            res.Add(belly);
            res.AddRange(belly.Generate(stuffs, settings));
            var belt = Locator.GetService<StuffBaseManager>().SelectStuff<BeltMkC>(stuffs, settings, true);
            res.Add(belt);
            res.AddRange(belt.Generate(stuffs, settings));
            var shirt = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkC>(stuffs, settings, true);
            res.Add(shirt);
            res.AddRange(shirt.Generate(stuffs, settings));
            // Images use the two-argument selection overload, unlike the single parts above.
            var images = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkC>(stuffs, settings);
            res.AddRange(images);
            // With a cyclone launcher no icons are added, whatever BackPackIcon holds.
            if (!settings.CycloneLauncher)
            {
                // BackPackIcon true forces icons, false skips them, and null leaves the choice to
                // the random test below.
                if (settings.BackPackIcon == true)
                {
                    // The last argument is null when Epic is at least 40 and 40 otherwise: Epic 25
                    // passes 40, while Epic 55 passes null.
                    var icons = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasIconBase>(stuffs, settings,
                        false, false,
                        settings.Epic >= 40 ? null : (int?)40);
                    res.AddRange(icons);
                }

                if (!settings.BackPackIcon.HasValue)
                {
                    // Icons are added when Next(5) returns 0, or for a Librarian also when
                    // OneFromThree is true. Because of short-circuit evaluation, OneFromThree is
                    // read only if the first draw missed.
                    if (Locator.GetService<RandomService>().Random.Next(5) == 0 ||
                        (settings.ModelType == Enum.ModelEnum.Librarian && Locator.GetService<RandomService>().OneFromThree))
                    {
                        var icons = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasIconBase>(stuffs, settings);
                        res.AddRange(icons);
                    }
                }
            }
            // Several clasps may be selected, but only the first is expanded with Generate. An
            // empty selection adds nothing.
            List<StuffBase> clasps = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspMkC>(stuffs, settings);
            if (clasps.Any())
            {
                res.AddRange(clasps);
                res.AddRange(clasps[0].Generate(stuffs, settings));
            }

            return res;

        }
    }
}
