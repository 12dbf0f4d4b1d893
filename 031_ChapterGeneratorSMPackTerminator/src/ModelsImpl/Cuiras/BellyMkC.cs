/*
 * Extends base belly generation by appending the BellyItemMkC entries picked from the shared stuff
 * pool.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BellyMkC : BellyBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> res = base.Generate(stuffs, settings);
            // The items go after whatever the base produced, so base entries keep their places at
            // the front of the list.
            List<StuffBase> bellyItems = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMkC>(stuffs, settings, true);
            res.AddRange(bellyItems);
            return res;
        }
    }
}
