/*
 * Adds book-style clasp items to a clasp at random. Half the time it returns only the base list.
 * Otherwise it selects ClaspItemBook parts, processes the first one, copies its Dx to the rest so
 * they share one horizontal position, and appends them all.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает застежки на центуриона, книгу.
    /// </summary>
    public abstract class ClaspBook : ClaspBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var generate = base.Generate(stuffs, settings);

            // Early exit: in this branch no clasp items are selected at all.
            if (RandomHelper.OneFromTwo())
                return generate;

            // An empty selection is allowed and simply adds nothing.
            var stuffClaspItems = Locator.GetService<StuffManager>().SelectStuffs<ClaspItemBook>(stuffs, settings);
            if (stuffClaspItems.Any())
            {
                // Processing runs only on the first item. Its resulting Dx is the value that every
                // other item copies.
                stuffClaspItems[0].Processing();
                // Each item other than the first takes the first one's Dx, so a set of, say, three
                // items ends up on one shared horizontal offset.
                foreach (var stuffClaspItem in stuffClaspItems.Where(stuffClaspItem => stuffClaspItem != stuffClaspItems[0]))
                {
                    stuffClaspItem.Dx = stuffClaspItems[0].Dx;
                }

                generate.AddRange(stuffClaspItems);
            }

            return generate;
        }
    }
}
