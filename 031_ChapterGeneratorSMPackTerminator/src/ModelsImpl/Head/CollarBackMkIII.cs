/*
 * Extends the base collar-back generation by appending a CollarBackReliefMkIII part. When
 * RandomService's OneFromTwo is true, it also appends the CuirasSightMkIII parts that
 * StuffBaseManager selects, and in that branch a second roll may invert every sight's Flip before
 * they are added.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using System.Collections.Generic;
    using System.Linq;

    using Cuiras;

    using Engine.Service;

    using Manager;

    using Models;
    using Models.Head;

    using Settings;

    public class CollarBackMkIII : CollarBackMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var list = base.Generate(stuffs, settings);
            var collarBackRelief = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackReliefMkIII>(stuffs, settings);
            list.Add(collarBackRelief);

            if (Locator.GetService<RandomService>().OneFromTwo)
            {
                var cuirasSight = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasSightMkIII>(stuffs, settings);
                // Any() is checked first, so the OneFromThree roll is only taken when at least one
                // sight was selected.
                if (cuirasSight.Any() && Locator.GetService<RandomService>().OneFromThree)
                {
                    cuirasSight.ForEach(s => s.Flip = !s.Flip);
                }

                list.AddRange(cuirasSight);
            }

            return list;
        }
    }
}
