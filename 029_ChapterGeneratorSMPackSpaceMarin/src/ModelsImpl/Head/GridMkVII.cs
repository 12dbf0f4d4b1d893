/*
 * Builds the Mk VII grid's part list: the GridAquila base parts, then a left filter set and a
 * matching right set. If the first selection holds a mirrored part of order 0, the right set is
 * selected separately, and on a coin flip both sets invert Flip. Otherwise, the right set is a
 * Flip-inverted clone of the left.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Helmet grid Mk VII; it adds Mk VII filters, always as a left and a right set.
    /// </summary>
    public class GridMkVII : Models.Head.GridAquila
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.Generate(stuffs, settings);
            var gridStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true);
            var stuffFilterR = new List<StuffBase>();
            // For example, with left parts [A order 0 Mirrow, B], a second selection supplies the
            // right side. If no order-0 part is mirrored, A and B are cloned with Flip inverted.
            if (gridStuffs.Any(s => s.Order == 0 && s.Mirrow))
            {
                stuffFilterR = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true, true);
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    gridStuffs.ForEach(s => s.Flip = !s.Flip);
                    stuffFilterR.ForEach(s => s.Flip = !s.Flip);
                }
            }
            else
            {
                gridStuffs.ForEach(s => stuffFilterR.Add(s.CloneStuff(!s.Flip)));
            }
            // The left set goes first, then the right set, both after the base parts.
            list.AddRange(gridStuffs);
            list.AddRange(stuffFilterR);

            return list;
        }
    }
}
