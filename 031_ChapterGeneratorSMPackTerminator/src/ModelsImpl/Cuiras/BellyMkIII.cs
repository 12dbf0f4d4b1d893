/*
 * Belly piece that extends the base generation with BellyItemMkIII items, which StuffBaseManager
 * chooses from the given stuffs under the current settings.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BellyMkIII : BellyBase
    {
        #region base

        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            // SelectStuffs returns a list, so several items can be appended, and they always come
            // after the base results.
            var bellys = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMkIII>(stuffs, settings);
            res.AddRange(bellys);

            return res;
        }

        #endregion //base
    }
}
