/*
 * Extends cuirass-top generation by appending parts picked for CuirasTopReliefMkIII through the
 * shared StuffBaseManager.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enum;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasTopMk : CuirasTopBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> list = base.Generate(stuffs, settings);

            // Selection runs over the same input stuffs, with model and mark filtering. Its
            // results are appended after the base results, into the same list object the base
            // returned.
            List<StuffBase> otherMkList = Locator.GetService<Manager.StuffBaseManager>().SelectStuffs<CuirasTopReliefMkIII>(stuffs, settings);
            list.AddRange(otherMkList);

            return list;
        }
    }
}
