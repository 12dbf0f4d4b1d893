/*
 * Extends the base cuirass-top result with the CuirasTopReliefMkC reliefs picked by the
 * StuffManager, keeping the base parts first.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasTopMkC : CuirasTopBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // This can be a list of any length, so the top may end up with no reliefs or several;
            // noIgnoreMax is passed as true.
            var reliefs = Locator.GetService<StuffManager>().SelectStuffs<CuirasTopReliefMkC>(stuffs, settings, noIgnoreMax: true);
            result.AddRange(reliefs);

            return result;
        }
    }
}
