/*
 * Holds two clasp types. ClaspBigMkVII extends the big clasp generation by appending every
 * ClaspItemBigMkVII part that StuffBaseManager selects. ClaspBookBig reuses ClaspBook unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspBigMkVII : ClaspMkBig
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            // Selected items are appended after the base parts and are not expanded further; an
            // empty selection adds nothing.
            var stuffByBigRelief = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspItemBigMkVII>(stuffs, settings);
            res.AddRange(stuffByBigRelief);
            return res;
        }
    }


    public class ClaspBookBig : ClaspBook
    {
    }
}
