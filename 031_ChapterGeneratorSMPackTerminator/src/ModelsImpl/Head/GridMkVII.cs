/*
 * Appends two sets of HelmetFilterMkVII parts after the base grid parts. If the first selection
 * holds an order-0 part marked Mirrow, the second set comes from a separate SelectStuffs call with
 * an extra true argument. Otherwise it is built by cloning the first set with opposite Flip
 * values.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using System.Collections.Generic;
    using System.Linq;

    using Engine.Service;

    using Manager;

    using Models;
    using Models.Head;

    using Settings;

    public class GridMkVII : GridAquila
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var list = base.Generate(stuffs, settings);
            var gridStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true);
            var stuffFilterR = new List<StuffBase>();
            if (gridStuffs.Any(s => s.Order == 0 && s.Mirrow))
            {
                stuffFilterR = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true, true);
                if (Locator.GetService<RandomService>().OneFromTwo)
                {
                    // Both sets are toggled together, so their Flip values relative to each other
                    // stay the same.
                    gridStuffs.ForEach(s => s.Flip = !s.Flip);
                    stuffFilterR.ForEach(s => s.Flip = !s.Flip);
                }
            }
            else
            {
                // Each clone receives the inverse of its source's Flip; for example, a part with
                // Flip false is cloned with CloneStuff(true).
                gridStuffs.ForEach(s => stuffFilterR.Add(s.CloneStuff(!s.Flip)));
            }
            list.AddRange(gridStuffs);
            list.AddRange(stuffFilterR);

            return list;
        }
    }
}
