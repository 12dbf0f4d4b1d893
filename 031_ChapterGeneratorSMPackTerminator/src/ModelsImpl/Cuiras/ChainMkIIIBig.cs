/*
 * Big chain variant whose only override supplies the vertical chain parts. It asks
 * StuffBaseManager for ChainVerticalMkIIIBig items and passes the flip flag straight through.
 * ChainMk decides when GetVertical is called.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ChainMkIIIBig : ChainMk
    {
        #region base

        protected override List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip)
        {
            return Locator.GetService<StuffBaseManager>().SelectStuffs<ChainVerticalMkIIIBig>(stuffs, settings, true, flip);
        }

        #endregion //base
    }
}
