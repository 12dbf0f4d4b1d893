/*
 * Extends base clasp generation by appending the ClaspItemMkC entries picked from the stuff pool.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspMkC : ClaspBase
    {

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> res = base.Generate(stuffs, settings);
            // Unlike the belly items and top reliefs, which pass true, the third selection
            // argument here is false.
            List<StuffBase> items = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspItemMkC>(stuffs, settings, false);
            res.AddRange(items);
            return res;
        }
    }
}
