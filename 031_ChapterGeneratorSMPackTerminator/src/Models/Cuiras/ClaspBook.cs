/*
 * Adds book clasp items to a clasp on a false OneFromTwo draw, after keeping the base result. It
 * then selects ClaspItemBook items, runs Processing on the first one, and copies that item's Dx to
 * every other item so they all share one horizontal offset.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;
using Point = System.Drawing.Point;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspBook : ClaspMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            if (!Locator.GetService<RandomService>().OneFromTwo)
            {
                List<StuffBase> stuffClaspItems = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspItemBook>(stuffs, settings);
                if (stuffClaspItems.Any())
                {
                    stuffClaspItems[0].Processing();
                    // ReferenceEquals skips only the first instance. The copy runs after
                    // Processing, so it carries the Dx as it stands after that call.
                    stuffClaspItems.Where(stuffClaspItem => !ReferenceEquals(stuffClaspItem, stuffClaspItems[0])).ToList().ForEach(s => { s.Dx = stuffClaspItems[0].Dx; });
                    result.AddRange(stuffClaspItems);
                }
            }
            return result;
        }
    }
}
