/*
 * Extends the base back-collar result with one CollarBackReliefMkIII and, depending on two random
 * rolls, a list of CuirasSightMkIII parts. The sights are picked only when
 * RandomHelper.OneFromTwo() is false. When sights were picked and OneFromThree() is true, all of
 * them have their Flip toggled before they are appended.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class CollarBackMkIII : CollarBackMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var reliefs = Locator.GetService<StuffManager>().SelectStuff<CollarBackReliefMkIII>(stuffs, settings);
            // The relief is added without a null check, so whatever SelectStuff returns is
            // appended.
            result.Add(reliefs);

            // The negated roll decides whether any sights are added at all; on a true roll the
            // method returns only the base parts and the relief.
            if (!RandomHelper.OneFromTwo())
            {
                var cuirasSight = Locator.GetService<StuffManager>()
                    .SelectStuffs<CuirasSightMkIII>(stuffs, settings);
                // Any() is checked first, so an empty selection skips the second roll, and then
                // the toggle loop never touches an empty list.
                if (cuirasSight.Any() && RandomHelper.OneFromThree())
                {
                    // Mirror horisonly
                    cuirasSight.ForEach(s => s.Flip = !s.Flip);
                }

                result.AddRange(cuirasSight);
            }

            return result;
        }
    }
}
