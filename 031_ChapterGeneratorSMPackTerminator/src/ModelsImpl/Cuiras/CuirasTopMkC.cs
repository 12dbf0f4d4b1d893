/*
 * Extends base cuirass-top generation by appending the CuirasTopReliefMkC entries from the stuff
 * pool. CuirasMkC calls it right after adding the top.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasTopMkC : CuirasTopBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> res = base.Generate(stuffs, settings);
            // Reliefs go after the base output, so the list reads base entries first and then
            // reliefs.
            List<StuffBase> reliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasTopReliefMkC>(stuffs, settings, true);
            res.AddRange(reliefs);
            return res;
        }
    }
}
