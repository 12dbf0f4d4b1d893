/*
 * Vertical big chain whose generation skips the base class and returns only the ChainItemMkIIIBig
 * items that StuffBaseManager selects from the stuffs.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ChainVerticalMkIIIBig : ChainVerticalMk
    {
        #region base

        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // Since base.Generate is not called, nothing the base might produce is included.
            var res = Locator.GetService<StuffBaseManager>().SelectStuffs<ChainItemMkIIIBig>(stuffs, settings);

            return res;
        }

        #endregion //base
    }
}
